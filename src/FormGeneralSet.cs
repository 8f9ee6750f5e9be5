/*
 * Edits the radio's general settings in a modal dialog. The constructor builds the controls and
 * localizes a few captions. FormInit then copies the shared GeneralSetInfoData into the controls,
 * and SetControlsState adjusts visibility and layout per model and feature flag. Edits stay in the
 * controls until FormDataSave copies them back, which OK and the title-bar close both trigger,
 * while Cancel closes without saving. The channel lists are built from ChList and the current
 * zone, and channels are stored as indexes, so the channel data must agree with the stored
 * settings when the dialog opens.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace WelnoTix
{
    public class FormGeneralSet : Form
    {
        /// <summary>
        /// Disposed in Dispose only when not null. InitializeComponent never assigns it, so it
        /// stays null.
        /// </summary>
        private IContainer components = null;

        private CheckBox checkBox_DisableAllLEDS;

        private NumericUpDown numericUpDown_RxLowBatteryInterval;

        private ComboBox comboBox_MonitorType;

        private TextBox textBox_RadioName;

        private Label label_MonitorType;

        private Label label_RadioName;

        private ComboBox comboBox_VoxSensitivity;

        private Label label_RxLowBatteryInterval;

        private Label label_VoxSensitivity;

        private GroupBox groupBox_Scan;

        private Label label_ScanAnalogHangTime;

        private NumericUpDown numericUpDown_ScanAnalogHangTime;

        private Label label_ScanDigitalHangTime;

        private NumericUpDown numericUpDown_ScanDigitalHangTime;

        private GroupBox groupBox_LoneWorker;

        private Label label_LoneWorkerReminderTime;

        private NumericUpDown numericUpDown_LoneWorkerReminderTime;

        private Label label_LoneWorkerResponseTime;

        private NumericUpDown numericUpDown_LoneWorkerResponseTime;

        private GroupBox groupBox_Talkaround;

        private Label label_MixedHangTime;

        private NumericUpDown numericUpDown_MixedHangTime;

        private Label label_PrivateCallHangTime;

        private NumericUpDown numericUpDown_PrivateCallHangTime;

        private Label label_GrpCallHangTime;

        private NumericUpDown numericUpDown_GrpCallHangTime;

        private GroupBox groupBox_Save;

        private CheckBox checkBox_SaveModeReceive;

        private CheckBox checkBox_SavePreamble;

        private GroupBox groupBox_VoiceAnnouncement;

        private ComboBox comboBox_VoiceAnnouncement;

        private Label label_VoiceAnnouncement;

        private CheckBox checkBox_CHVoiceAnnouncement;

        private TextBox textBox_RadioID;

        private Label label_RadioID;

        private Label label_TxPreambleDuration;

        private NumericUpDown numericUpDown_TxPreambleDuration;

        private TextBox textBox_PCProgramPwd;

        private Label label_PCProgramPwd;

        private Button button_Help;

        private Button button_OK;

        private Button button_Cancel;

        private ComboBox comboBox_StartupVoiceSelect;

        private Label label_StartupVoiceSelect;

        private CheckBox checkBox_FunctionVoice;

        private ComboBox comboBox_TalkEndTone;

        private Label label_TalkEndTone;

        private ComboBox comboBox_MainCH;

        private Label label_MainCH;

        private ComboBox comboBox_WorkInMainCH;

        private Label label_WorkInMainCH;

        private CheckBox checkBox_Companding;

        private CheckBox checkBox_RemoteKilled;

        private ComboBox comboBox_Profiles;

        private Label label_Profiles;

        private ComboBox comboBox_MICGain;

        private Label label_MICGain;

        private GroupBox groupBox_PowerOnPwd;

        private TextBox textBox_PowerOnPassword;

        private Label label_PowerOnPassword;

        private CheckBox checkBox_PwdAndLockEn;

        private ComboBox comboBox_LanguageSelect;

        private Label label_LanguageSelect;

        /// <summary>
        /// Holds the talk-end tone and work-in-main-channel combos.
        /// </summary>
        private GroupBox groupBox1;

        private TextBox textBox_RecordExportPwd;

        private Label label_RecordExportPwd;

        private ComboBox comboBox_Save;

        private Label label_Save;

        private CheckBox checkBox_KeypadDisable;

        private CheckBox checkBox_RecordSwitch;

        private ComboBox comboBox_VoiceAnnouncementType;

        private Label label_VoiceAnnouncementType;

        private CheckBox checkBox_NoiseReduction;

        private ComboBox comboBox_EncryptionType;

        private Label label_EncryptionType;

        private GroupBox groupBox_Vibration;

        private CheckBox checkBox_PowerOn;

        private CheckBox checkBox_Alarm;

        private CheckBox checkBox_ReceiveMessage;

        private CheckBox checkBox_Receive;

        private CheckBox checkBox_FallAlarm;

        private Label label_ChannelMode;

        private CheckBox checkBox_DisableAllTone;

        private CheckBox checkBox_CHFreeIndTone;

        private Label label_TalkPermitTone;

        private ComboBox comboBox_TalkPermitTone;

        private Label label_CallAlertToneDuration;

        /// <summary>
        /// The extended up-down, so a duration equal to its minimum can show a word instead of the
        /// number.
        /// </summary>
        private CustomControls.NumericUpDownEx numericUpDown_CallAlertToneDuration;

        private CheckBox checkBox_StartupTone;

        private CheckBox checkBox_BanTxTone;

        private CheckBox checkBox_MsgTone;

        private CheckBox checkBox_TalkEndTone;

        private Label label_CallbackCallReset;

        private ComboBox comboBox_CallBackCallReset;

        private GroupBox groupBox_AlertTone;

        private ComboBox comboBox_ChannelMode;

        private GroupBox groupBox_GPS;

        private CheckBox checkBox_GPSTransfer;

        private CheckBox checkBox_GPSSwitch;

        private Label label_StartCHNum;

        private ComboBox comboBox_StartCHNum;

        private ComboBox cBox_GpsOutputMode;

        private Label lbl_GpsOutputMode;

        private Label lblGPSAutoReportTime;

        private ComboBox cmbGPSAutoReportTime;

        private GeneralSetInfoData GeneralSetData = null;

        private DataApplicationInfo dataApp = null;

        /// <summary>
        /// FormInit must run only once per dialog, because this dictionary is never cleared and Add
        /// throws on a repeated ChList index.
        /// </summary>
        private Dictionary<int, string> mainCHItems = new Dictionary<int, string>();

        private bool CheckASCIITexting = false;

        /// <summary>
        /// The last radio name within the 16-byte limit. It starts empty, so if the first text
        /// assigned is over the limit, the box falls back to empty text.
        /// </summary>
        private string buf_textBox_RadioName_Text = "";

        /// <summary>
        /// Starts at 1, the lowest accepted ID, until FormInit loads the stored one.
        /// </summary>
        private int bufRadioID = 1;

        /// <summary>
        /// Controls must exist before captions and rulers are set, and the ruler needs Minimum.
        /// SetControlsState runs last because it rebuilds lists that FormInit has already filled.
        /// </summary>
        public FormGeneralSet(DataApplicationInfo data)
        {
            // Kept for ChList and ZoneList, from which the channel combos are built. The settings
            // themselves are reached through GeneralSetData.
            dataApp = data;
            // GeneralSetInfoData is a class (the field starts at null), so this is the caller's
            // object, not a copy. Every write in this form changes dataApp's settings directly.
            GeneralSetData = data.GeneralSetInfo;
            InitializeComponent();
            // M66i reuses the lone-worker fields as a periodic reminder. Only the captions change;
            // the stored fields stay the same.
            if (Form1.MODEL == "M66i")
            {
                if (Form1.LanguageFlg == (int)Form1.languge.chs)
                {
                    groupBox_LoneWorker.Text = "定时提醒";
                    label_LoneWorkerResponseTime.Text = "定时提醒时间[分]";
                    label_LoneWorkerReminderTime.Text = "无操作再次提醒时间[秒]";
                }
                else
                {
                    groupBox_LoneWorker.Text = "Regularly Remind";
                    label_LoneWorkerResponseTime.Text = "Regularly Remind Time[min]";
                    label_LoneWorkerReminderTime.Text = "No Operation Reminder Time[s]";
                }
            }
            // Replacing the dictionary does not refresh the shown text, which changes only on a
            // later Value change. Without the move to 1 below, a stored duration of 0 would leave
            // Value at 0 with no change, and the new word would not appear.
            if (Form1.LanguageFlg == (int)Form1.languge.chs)
            {
                // Pairs the control's Minimum (0, as the designer leaves it unset) with the label
                // text. This replaces the dictionary loaded from resources in InitializeComponent.
                numericUpDown_CallAlertToneDuration.KeyValueRulers = new Dictionary<decimal, string>(1)
                {
                    {
                        numericUpDown_CallAlertToneDuration.Minimum,
                        "持续"
                    }
                };
            }
            else
            {
                numericUpDown_CallAlertToneDuration.KeyValueRulers = new Dictionary<decimal, string>(1)
                {
                    {
                        numericUpDown_CallAlertToneDuration.Minimum,
                        "Continue"
                    }
                };
            }
            // This is only a starting value; FormInit overwrites it with the stored duration.
            numericUpDown_CallAlertToneDuration.Value = 1M;
            InitControlData();
            FormInit();
            SetControlsState();
        }

		/// <summary>
		/// Copies the stored settings into the controls. Every stored value must lie in its
		/// control's designer range, because NumericUpDown.Value and ComboBox.SelectedIndex throw
		/// ArgumentOutOfRangeException otherwise. For example, a talkaround hang time of 0 is below
		/// the 500 minimum and aborts construction of the dialog.
		/// </summary>
		private void FormInit()
		{
			// The keypad-disable box is shown only when KeyBoardFuncFlg is positive. Its Checked
			// value is still loaded and saved while it is hidden.
			if (Form1.KeyBoardFuncFlg > 0)
			{
				this.checkBox_KeypadDisable.Visible = true;
			}
			else
			{
				this.checkBox_KeypadDisable.Visible = false;
			}
			// Removes the placeholder items loaded from resources before the real aliases are
			// added.
			this.comboBox_MainCH.Items.Clear();
			// Only channels with ChType below 3 are offered. mainCHItems keys are ChList indexes,
			// added in the same order as the combo items.
			for (int i = 0; i < Form1.MAX_CHANNEL_LIST_CNT; i++)
			{
				if (this.dataApp.ChList[i].ChType < 3)
				{
					this.mainCHItems.Add(i, this.dataApp.ChList[i].ChAlias);
					this.comboBox_MainCH.Items.Add(this.dataApp.ChList[i].ChAlias);
				}
			}
			// Falls back to the first listed channel when the stored main channel's alias is not
			// listed. First throws InvalidOperationException when no channel has ChType below 3.
			// The match is by alias, so a filtered-out channel sharing an alias with a listed one
			// still passes.
			if (this.mainCHItems.ContainsValue(this.dataApp.ChList[this.dataApp.GeneralSetInfo.MainCH].ChAlias))
			{
				// MainCH must be below 64, the ChList length. The ContainsValue check already
				// indexes ChList with it, so a larger value throws there. Example: MainCH 2 with
				// default data shows CH3.
				this.comboBox_MainCH.Text = this.dataApp.ChList[this.dataApp.GeneralSetInfo.MainCH].ChAlias;
			}
			else
			{
				this.comboBox_MainCH.Text = this.mainCHItems.First().Value;
			}
			// This write raises TextChanged, so the stored alias also goes through the 16-byte
			// check. An over-long alias is replaced by the empty starting buffer, and saving would
			// then store an empty name.
			this.textBox_RadioName.Text = this.GeneralSetData.RadioAlias;
			this.textBox_RadioID.Text = this.GeneralSetData.RadioID.ToString();
			// The last accepted ID, which textBox_RadioID_Leave restores when the typed one is
			// invalid.
			this.bufRadioID = this.GeneralSetData.RadioID;
			// Copied as text with no format or length check here.
			this.textBox_PCProgramPwd.Text = this.GeneralSetData.ProgramPwd;
			// For example, the talk-permit list and the talk-end list each have four items, so
			// CallTone and CallEndTone must be 0 to 3.
			this.comboBox_TalkPermitTone.SelectedIndex = this.GeneralSetData.CallTone;
			this.comboBox_TalkEndTone.SelectedIndex = this.GeneralSetData.CallEndTone;
			// MonitorType has two items and VoxSensitivity ten, so their stored bytes must be 0 to
			// 1 and 0 to 9.
			this.comboBox_MonitorType.SelectedIndex = this.GeneralSetData.MonitorType;
			this.comboBox_VoxSensitivity.SelectedIndex = this.GeneralSetData.VoxSensitivity;
			this.comboBox_VoiceAnnouncement.SelectedIndex = this.GeneralSetData.VoiceAnnouncement;
			this.comboBox_VoiceAnnouncementType.SelectedIndex = this.GeneralSetData.VoiceAnnouncementType;
			// EncryptionType has five items and ChannelMode three, so 0 to 4 and 0 to 2.
			this.comboBox_EncryptionType.SelectedIndex = this.GeneralSetData.EncryptionType;
			// CallBackCallReset has eleven items, so 0 to 10 are accepted.
			this.comboBox_CallBackCallReset.SelectedIndex = this.GeneralSetData.CallBackCallReset;
			this.comboBox_ChannelMode.SelectedIndex = this.GeneralSetData.ChannelMode;
			// The duration control ranges from 0 to 1200. A stored 0 is the value that shows the
			// localized word.
			this.numericUpDown_CallAlertToneDuration.Value = this.GeneralSetData.CallAlertToneDuration;
			// In the designer settings, ScanDigitalHangTime accepts 0 to 10500 and
			// ScanAnalogHangTime -500 to 10500, both with an increment of 500.
			this.numericUpDown_ScanDigitalHangTime.Value = this.GeneralSetData.ScanDigitalHangTime;
			this.numericUpDown_ScanAnalogHangTime.Value = this.GeneralSetData.ScanAnalogHangTime;
			// Both lone-worker values must be 0 to 256.
			this.numericUpDown_LoneWorkerResponseTime.Value = this.GeneralSetData.LoneWorkerResponseTime;
			this.numericUpDown_LoneWorkerReminderTime.Value = this.GeneralSetData.LoneWorkerReminderTime;
			// The preamble ranges from -60 to 8700, and the low-battery interval from -5 to 640.
			this.numericUpDown_TxPreambleDuration.Value = this.GeneralSetData.TxPreambleDuration;
			this.numericUpDown_RxLowBatteryInterval.Value = this.GeneralSetData.RxLowBatteryInterval;
			this.numericUpDown_GrpCallHangTime.Value = this.GeneralSetData.TakaroundGrpCallHangTime;
			this.numericUpDown_PrivateCallHangTime.Value = this.GeneralSetData.TakaroundPriCallHangTime;
			this.numericUpDown_MixedHangTime.Value = this.GeneralSetData.TakaroundMixCallHangTime;
			this.checkBox_SavePreamble.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.SavePreamble);
			this.checkBox_SaveModeReceive.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.SaveModeReceive);
			this.checkBox_DisableAllTone.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.DisableAllTone);
			this.checkBox_CHFreeIndTone.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.ChFreeIndTone);
			this.checkBox_DisableAllLEDS.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.DisableAllLeds);
			this.checkBox_CHVoiceAnnouncement.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.ChVoiceAnnouncement);
			this.checkBox_StartupTone.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.StartupTone);
			this.checkBox_BanTxTone.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.ForbiddenTone);
			this.checkBox_MsgTone.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.MessageTone);
			this.checkBox_TalkEndTone.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.CallEndToneEn);
			// The power-on password values are loaded here and saved in FormDataSave, even though
			// SetControlsState always hides their group.
			this.checkBox_PwdAndLockEn.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.MenuItem_PowerUpPWDEn);
			this.textBox_PowerOnPassword.Text = this.GeneralSetData.MenuItem_PowerOnPWD;
			// The language and profile lists have two items each and mic gain has three, so 0 to
			// 1, 0 to 1 and 0 to 2.
			this.comboBox_LanguageSelect.SelectedIndex = this.GeneralSetData.MenuItem_LanguageSelect;
			this.comboBox_MICGain.SelectedIndex = this.GeneralSetData.MicGain;
			this.comboBox_Profiles.SelectedIndex = this.GeneralSetData.ContextualModel;
			// Loaded and saved whether or not RecordFuncFlg shows its controls.
			this.textBox_RecordExportPwd.Text = this.GeneralSetData.RecordExportPWD;
			this.checkBox_RemoteKilled.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.RadioDisabled);
			this.checkBox_KeypadDisable.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.MenuItem_KeypadDisable);
			this.checkBox_Companding.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.Companding);
			this.checkBox_RecordSwitch.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.RecordEn);
			this.checkBox_NoiseReduction.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.DenoiseEn);
			this.checkBox_FunctionVoice.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.FunctionVoiceAnnouncement);
			// The four vibration flags and the fall alarm are plain check states with no
			// CheckedChanged handlers attached.
			this.checkBox_PowerOn.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.PowerOn);
			this.checkBox_Alarm.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.Alarm);
			this.checkBox_Receive.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.Receive);
			this.checkBox_ReceiveMessage.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.ReceiveMessage);
			this.checkBox_GPSSwitch.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.GPSSwitch);
			this.checkBox_GPSTransfer.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.GPSTransfer);
			this.checkBox_FallAlarm.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.FallAlarm);
			// The output mode and auto-report interval are hidden by SetControlsState but still
			// loaded here and saved in FormDataSave. Each list has seven items, so 0 to 6.
			this.cBox_GpsOutputMode.SelectedIndex = this.GeneralSetData.GpsOutputMode;
			this.cmbGPSAutoReportTime.SelectedIndex = this.GeneralSetData.GpsAutoReportTime;
			// M34 and M34i list only the tone and mute, so a stored mute (2) is shown at index 1,
			// and FormDataSave writes the mute text back as 2. The settings object is left as it
			// is until the dialog saves.
			int startupVoice = this.GeneralSetData.PowerOnAnnouncementSelect;
			if ((Form1.MODEL == "M34" || Form1.MODEL == "M34i") && startupVoice == 2)
	        {
				startupVoice = 1;
	        }
			// The combo still holds its three designer items at this point, so any of 0 to 2 fits.
			// The mapping above matters because SetControlsState later reapplies this index to a
			// two-item list, where 2 would throw.
			this.comboBox_StartupVoiceSelect.SelectedIndex = startupVoice;
			// CheckedChanged fires only when Checked actually changes. With a stored false the
			// handler never runs, so without this line the combo would stay enabled.
			this.comboBox_VoiceAnnouncement.Enabled = this.checkBox_CHVoiceAnnouncement.Checked;
			this.DealNXDNData();
		}

		private void InitControlData()
		{
		}

		/// <summary>
		/// Shows, hides and moves controls per model and feature flags. It runs after FormInit, so
		/// any list it clears has to be selected again here.
		/// </summary>
		private void SetControlsState()
		{
			// OK, Cancel and the GPS group are made visible explicitly, whatever their designer
			// state.
			this.button_OK.Visible = true;
			this.button_Cancel.Visible = true;
			this.groupBox_GPS.Visible = true;
			// The GPS group takes the position of the power-on password group, which is hidden at
			// the end of this method.
			this.groupBox_GPS.Location = new Point(this.groupBox_PowerOnPwd.Location.X, this.groupBox_PowerOnPwd.Location.Y);
			// Within the GPS group, only the on/off switch stays visible.
			this.checkBox_GPSTransfer.Visible = false;
			this.lbl_GpsOutputMode.Visible = false;
			this.cBox_GpsOutputMode.Visible = false;
			this.lblGPSAutoReportTime.Visible = false;
			this.cmbGPSAutoReportTime.Visible = false;
			// Hidden for every model, not only in the model branch below, yet its loaded Checked
			// value is still saved.
			this.checkBox_FunctionVoice.Visible = false;
			// The start-channel controls are shown for every model before the list is filled.
			this.label_StartCHNum.Visible = true;
			this.comboBox_StartCHNum.Visible = true;
			this.RefreshStartCHNum();
			// StartCHNum indexes the filtered list built by RefreshStartCHNum. When it is out of
			// range, nothing is selected and FormDataSave writes 255.
			if (this.GeneralSetData.StartCHNum < this.comboBox_StartCHNum.Items.Count)
			{
				// Example: with StartCHNum 2 and three listed channels, the third listed alias is
				// selected. With StartCHNum 3, nothing is selected.
				this.comboBox_StartCHNum.SelectedIndex = this.GeneralSetData.StartCHNum;
			}
			this.label_RecordExportPwd.Visible = Form1.RecordFuncFlg;
			this.textBox_RecordExportPwd.Visible = Form1.RecordFuncFlg;
			this.checkBox_RecordSwitch.Visible = Form1.RecordFuncFlg;
			// DisplayFuncFlg decides the language controls. Its effect on the password group is
			// overridden by the last line.
			this.groupBox_PowerOnPwd.Visible = Form1.DisplayFuncFlg;
			this.label_LanguageSelect.Visible = Form1.DisplayFuncFlg;
			this.comboBox_LanguageSelect.Visible = Form1.DisplayFuncFlg;
			if (Form1.MODEL == "M34" || Form1.MODEL == "M34i")
			{
				this.groupBox_PowerOnPwd.Visible = false;
				this.checkBox_FunctionVoice.Visible = false;
				// These voice controls are hidden, but FormDataSave still writes their values, so
				// the loaded settings pass through unchanged.
				this.checkBox_CHVoiceAnnouncement.Visible = false;
				this.label_VoiceAnnouncement.Visible = false;
				this.comboBox_VoiceAnnouncement.Visible = false;
				this.label_VoiceAnnouncementType.Visible = false;
				this.comboBox_VoiceAnnouncementType.Visible = false;
				// Shrinks the group to 60 px to fit the one row left once the other voice controls
				// are hidden.
				this.groupBox_VoiceAnnouncement.Height = 60;
				// The startup-voice label takes the position of the hidden function-voice
				// checkbox. The combo goes 5 px right of the label and 4 px higher, so it lines up
				// with the label text.
				int x = this.checkBox_FunctionVoice.Location.X;
				// Saved before the list is rebuilt. FormInit has already turned a stored 2 into 1,
				// so the value fits the two new items, and a stored 0 stays 0.
				int startupVoice = this.comboBox_StartupVoiceSelect.SelectedIndex;
				int y = this.checkBox_FunctionVoice.Location.Y;
				this.label_StartupVoiceSelect.Location = new Point(x, y);
				this.comboBox_StartupVoiceSelect.Location = new Point(this.label_StartupVoiceSelect.Location.X + this.label_StartupVoiceSelect.Size.Width + 5, this.label_StartupVoiceSelect.Location.Y - 4);
				if (Form1.LanguageFlg == (int)Form1.languge.chs)
				{
					this.groupBox_VoiceAnnouncement.Text = "开机播报";
					this.comboBox_StartupVoiceSelect.Items.Clear();
					this.comboBox_StartupVoiceSelect.Items.Add("提示音");
					this.comboBox_StartupVoiceSelect.Items.Add("静音");
				}
				else
				{
					this.groupBox_VoiceAnnouncement.Text = "Boot broadcast";
					this.comboBox_StartupVoiceSelect.Items.Clear();
					this.comboBox_StartupVoiceSelect.Items.Add("Tone of the prompt");
					this.comboBox_StartupVoiceSelect.Items.Add("Mute");
				}
				// Clearing Items reset SelectedIndex to -1, so FormInit's selection is made again.
				this.comboBox_StartupVoiceSelect.SelectedIndex = startupVoice;
			}
			// This overrides the DisplayFuncFlg and M34 settings above, so the group is hidden for
			// every model.
			this.groupBox_PowerOnPwd.Visible = false;
		}

        /// <summary>
        /// Writes the controls back into the shared settings object, from OK and from the title-bar
        /// close. A combo with nothing selected has SelectedIndex -1, which the byte casts store as
        /// 255.
        /// </summary>
        private void FormDataSave()
        {
            // Not length-checked here. The TextChanged handler has already kept it within 16
            // bytes.
            GeneralSetData.RadioAlias = this.textBox_RadioName.Text;
            // The title-bar close can arrive while the box still has focus, before Leave has
            // restored a valid number, so Leave runs here first.
            textBox_RadioID_Leave(this, EventArgs.Empty);
            // Leave has just left either an accepted number or the buffered one in the box, so
            // this conversion does not throw.
            GeneralSetData.RadioID = Convert.ToInt32(textBox_RadioID.Text);
            GeneralSetData.ProgramPwd = this.textBox_PCProgramPwd.Text;
            // Each int field takes the control's Value within its designer range. The (int) cast
            // drops any fraction. For example, a duration showing the word saves 0.
            GeneralSetData.CallAlertToneDuration = (int)numericUpDown_CallAlertToneDuration.Value;
            GeneralSetData.ScanDigitalHangTime = (int)numericUpDown_ScanDigitalHangTime.Value;
            GeneralSetData.ScanAnalogHangTime = (int)numericUpDown_ScanAnalogHangTime.Value;
            GeneralSetData.TxPreambleDuration = (int)numericUpDown_TxPreambleDuration.Value;
            GeneralSetData.RxLowBatteryInterval = (int)numericUpDown_RxLowBatteryInterval.Value;
            GeneralSetData.SavePreamble = GeneralFunction.BoolToByte(this.checkBox_SavePreamble.Checked);
            GeneralSetData.SaveModeReceive = GeneralFunction.BoolToByte(this.checkBox_SaveModeReceive.Checked);
            GeneralSetData.DisableAllLeds = GeneralFunction.BoolToByte(this.checkBox_DisableAllLEDS.Checked);
            GeneralSetData.ChVoiceAnnouncement = GeneralFunction.BoolToByte(this.checkBox_CHVoiceAnnouncement.Checked);
            GeneralSetData.FunctionVoiceAnnouncement = GeneralFunction.BoolToByte(this.checkBox_FunctionVoice.Checked);
            GeneralSetData.PowerOn = GeneralFunction.BoolToByte(this.checkBox_PowerOn.Checked);
            GeneralSetData.Alarm = GeneralFunction.BoolToByte(this.checkBox_Alarm.Checked);
            GeneralSetData.Receive = GeneralFunction.BoolToByte(this.checkBox_Receive.Checked);
            GeneralSetData.ReceiveMessage = GeneralFunction.BoolToByte(this.checkBox_ReceiveMessage.Checked);
            GeneralSetData.GPSSwitch = GeneralFunction.BoolToByte(this.checkBox_GPSSwitch.Checked);
            GeneralSetData.GPSTransfer = GeneralFunction.BoolToByte(this.checkBox_GPSTransfer.Checked);
            GeneralSetData.FallAlarm = GeneralFunction.BoolToByte(this.checkBox_FallAlarm.Checked);            
            GeneralSetData.VoiceAnnouncement = (byte)this.comboBox_VoiceAnnouncement.SelectedIndex;
            GeneralSetData.VoiceAnnouncementType = (byte)this.comboBox_VoiceAnnouncementType.SelectedIndex;
            // The mute text is stored as 2 in both languages, also from M34's two-item list. Every
            // other selection is stored by its index.
            if (this.comboBox_StartupVoiceSelect.Text == "静音" || this.comboBox_StartupVoiceSelect.Text == "Mute")
            {
                GeneralSetData.PowerOnAnnouncementSelect = 2;
            }
            else
            {
                GeneralSetData.PowerOnAnnouncementSelect = (byte)this.comboBox_StartupVoiceSelect.SelectedIndex;
            }
            
            GeneralSetData.DisableAllTone = GeneralFunction.BoolToByte(this.checkBox_DisableAllTone.Checked);
            GeneralSetData.ChFreeIndTone = GeneralFunction.BoolToByte(this.checkBox_CHFreeIndTone.Checked);
            // The tone choices are saved even while DisableAllTone has disabled their controls.
            GeneralSetData.CallTone = (byte)this.comboBox_TalkPermitTone.SelectedIndex;
            GeneralSetData.CallEndTone = (byte)this.comboBox_TalkEndTone.SelectedIndex;
            GeneralSetData.EncryptionType = (byte)this.comboBox_EncryptionType.SelectedIndex;
            GeneralSetData.StartupTone = GeneralFunction.BoolToByte(this.checkBox_StartupTone.Checked);
            GeneralSetData.ForbiddenTone = GeneralFunction.BoolToByte(this.checkBox_BanTxTone.Checked);
            GeneralSetData.MessageTone = GeneralFunction.BoolToByte(this.checkBox_MsgTone.Checked);
            GeneralSetData.CallEndToneEn = GeneralFunction.BoolToByte(this.checkBox_TalkEndTone.Checked);
            GeneralSetData.CallBackCallReset = (byte)this.comboBox_CallBackCallReset.SelectedIndex;
            GeneralSetData.ChannelMode = (byte)this.comboBox_ChannelMode.SelectedIndex;           
            GeneralSetData.LoneWorkerResponseTime = (int)numericUpDown_LoneWorkerResponseTime.Value;
            GeneralSetData.LoneWorkerReminderTime = (int)numericUpDown_LoneWorkerReminderTime.Value;
            GeneralSetData.TakaroundGrpCallHangTime = (int)numericUpDown_GrpCallHangTime.Value;
            GeneralSetData.TakaroundPriCallHangTime = (int)numericUpDown_PrivateCallHangTime.Value;
            GeneralSetData.TakaroundMixCallHangTime = (int)numericUpDown_MixedHangTime.Value;            
            GeneralSetData.RecordEn = GeneralFunction.BoolToByte(this.checkBox_RecordSwitch.Checked);
            GeneralSetData.DenoiseEn = GeneralFunction.BoolToByte(this.checkBox_NoiseReduction.Checked);            
            GeneralSetData.MonitorType = (byte)this.comboBox_MonitorType.SelectedIndex;
            GeneralSetData.VoxSensitivity = (byte)this.comboBox_VoxSensitivity.SelectedIndex;
            GeneralSetData.RadioDisabled = GeneralFunction.BoolToByte(this.checkBox_RemoteKilled.Checked);
            // The main channel is stored as a ChList index found by alias. The first channel with
            // that alias wins, and 0 is used if none matches. The byte cast keeps only the low 8
            // bits, so index 300 would be stored as 44.
            int index = 0;
            for (int i = 0; i < dataApp.ChList.Length; i++)
            {
                // Matches the combo text, which FormInit set to an alias from the filtered list. A
                // type-3 channel with the same alias earlier in ChList is therefore chosen over
                // the listed one.
                if (dataApp.ChList[i].ChAlias == comboBox_MainCH.Text)
                {
                    index = i;
                    break;
                }
            }
            GeneralSetData.MainCH = (byte)index; 
            GeneralSetData.Companding = GeneralFunction.BoolToByte(this.checkBox_Companding.Checked);
            GeneralSetData.MenuItem_KeypadDisable = GeneralFunction.BoolToByte(this.checkBox_KeypadDisable.Checked);
            // Saved from the language combo whether or not DisplayFuncFlg shows it.
            GeneralSetData.MenuItem_LanguageSelect = (byte)this.comboBox_LanguageSelect.SelectedIndex;
            GeneralSetData.MicGain = (byte)this.comboBox_MICGain.SelectedIndex;
            GeneralSetData.ContextualModel = (byte)this.comboBox_Profiles.SelectedIndex;
            GeneralSetData.RecordExportPWD = this.textBox_RecordExportPwd.Text;
            GeneralSetData.MenuItem_PowerOnPWD = this.textBox_PowerOnPassword.Text;
            GeneralSetData.MenuItem_PowerUpPWDEn = GeneralFunction.BoolToByte(this.checkBox_PwdAndLockEn.Checked);
            // This is a position in the filtered start-channel list, not a ChList or zone slot
            // index, so it shifts when earlier slots are empty or hold type 3 channels.
            GeneralSetData.StartCHNum = (byte)this.comboBox_StartCHNum.SelectedIndex;
            // Both GPS lists are DropDownList style and hidden, so the saved index is the one
            // FormInit loaded.
            GeneralSetData.GpsOutputMode = (byte)this.cBox_GpsOutputMode.SelectedIndex;
            GeneralSetData.GpsAutoReportTime = (byte)this.cmbGPSAutoReportTime.SelectedIndex;
        }

        private void button_OK_Click(object sender, EventArgs e)
        {
            // Saving runs before Close, because Close ends ShowDialog and the main window then
            // disposes the dialog.
            FormDataSave();
            this.Close();
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
            // No save. The shared settings keep the values they had when the dialog opened, since
            // only FormDataSave writes to them.
            this.Close();
        }

        private void checkBox_CHVoiceAnnouncement_CheckedChanged(object sender, EventArgs e)
        {
            // Mirrors the box into the combo's Enabled state. The stored VoiceAnnouncement is
            // still saved while the combo is disabled.
            if (checkBox_CHVoiceAnnouncement.Checked)
            {
                comboBox_VoiceAnnouncement.Enabled = true;
            }
            else
            {
                comboBox_VoiceAnnouncement.Enabled = false;
            }
        }

        private void textBox_RadioID_KeyPress(object sender, KeyPressEventArgs e)
        {
            //数字0-9的ASCII码为48-57，回退键的值为8
            if ((e.KeyChar < 48 || e.KeyChar > 57) && e.KeyChar != 8)
            {
                // Setting Handled discards the character before the text box inserts it.
                e.Handled = true;
            }
        }

        private void numericUpDown_CallAlertToneDuration_ValueChanged(object sender, EventArgs e)
        {         
        }

        /// <summary>
        /// Assigning Value raises ValueChanged again only when the number differs, so this re-entry
        /// stops once NumericUpDownValueHandle returns its input unchanged. The other
        /// *_ValueChanged handlers below follow the same pattern.
        /// </summary>
        private void numericUpDown_ScanDigitalHangTime_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown_ScanDigitalHangTime.Value = GeneralFunction.NumericUpDownValueHandle(numericUpDown_ScanDigitalHangTime.Value,
                numericUpDown_ScanDigitalHangTime.Maximum, numericUpDown_ScanDigitalHangTime.Minimum, numericUpDown_ScanDigitalHangTime.Increment);
            return;
        }

        private void numericUpDown_ScanAnalogHangTime_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown_ScanAnalogHangTime.Value = GeneralFunction.NumericUpDownValueHandle(numericUpDown_ScanAnalogHangTime.Value,
                numericUpDown_ScanAnalogHangTime.Maximum, numericUpDown_ScanAnalogHangTime.Minimum, numericUpDown_ScanAnalogHangTime.Increment);
            return;
        }

        private void numericUpDown_TxPreambleDuration_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown_TxPreambleDuration.Value = GeneralFunction.NumericUpDownValueHandle(numericUpDown_TxPreambleDuration.Value,
                numericUpDown_TxPreambleDuration.Maximum, numericUpDown_TxPreambleDuration.Minimum, numericUpDown_TxPreambleDuration.Increment);
            return;
        }

        private void numericUpDown_RxLowBatteryInterval_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown_RxLowBatteryInterval.Value = GeneralFunction.NumericUpDownValueHandle(numericUpDown_RxLowBatteryInterval.Value,
                numericUpDown_RxLowBatteryInterval.Maximum, numericUpDown_RxLowBatteryInterval.Minimum, numericUpDown_RxLowBatteryInterval.Increment);
            return;
        }

        private void numericUpDown_GrpCallHangTime_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown_GrpCallHangTime.Value = GeneralFunction.NumericUpDownValueHandle(numericUpDown_GrpCallHangTime.Value,
                numericUpDown_GrpCallHangTime.Maximum, numericUpDown_GrpCallHangTime.Minimum, numericUpDown_GrpCallHangTime.Increment);
            return;
        }

        private void numericUpDown_PrivateCallHangTime_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown_PrivateCallHangTime.Value = GeneralFunction.NumericUpDownValueHandle(numericUpDown_PrivateCallHangTime.Value,
                numericUpDown_PrivateCallHangTime.Maximum, numericUpDown_PrivateCallHangTime.Minimum, numericUpDown_PrivateCallHangTime.Increment);
            return;
        }

        private void numericUpDown_MixedHangTime_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown_MixedHangTime.Value = GeneralFunction.NumericUpDownValueHandle(numericUpDown_MixedHangTime.Value,
                numericUpDown_MixedHangTime.Maximum, numericUpDown_MixedHangTime.Minimum, numericUpDown_MixedHangTime.Increment);
            return;
        }

        private void textBox_CallAlertToneDuration_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!((e.KeyChar >= 57) && (e.KeyChar <= 48)) || e.KeyChar == 8)
            {
                e.Handled = false;
            }
        }

        private void numericUpDown_LoneWorkerResponseTime_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown_LoneWorkerResponseTime.Value = GeneralFunction.NumericUpDownValueHandle(numericUpDown_LoneWorkerResponseTime.Value,
                numericUpDown_LoneWorkerResponseTime.Maximum, numericUpDown_LoneWorkerResponseTime.Minimum, numericUpDown_LoneWorkerResponseTime.Increment);
            return;
        }

        private void numericUpDown_LoneWorkerReminderTime_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown_LoneWorkerReminderTime.Value = GeneralFunction.NumericUpDownValueHandle(numericUpDown_LoneWorkerReminderTime.Value,
                numericUpDown_LoneWorkerReminderTime.Maximum, numericUpDown_LoneWorkerReminderTime.Minimum, numericUpDown_LoneWorkerReminderTime.Increment);
            return;
        }

        /// <summary>
        /// This also runs during FormInit when the stored flag is set, because Checked changes from
        /// its default of false.
        /// </summary>
        private void checkBox_DisableAllTone_CheckedChanged(object sender, EventArgs e)
        {
            // Only the enabled state changes. The disabled controls keep their Checked and
            // selected values, which are still saved.
            this.checkBox_CHFreeIndTone.Enabled = !checkBox_DisableAllTone.Checked;
            this.comboBox_TalkPermitTone.Enabled = !checkBox_DisableAllTone.Checked;
            this.numericUpDown_CallAlertToneDuration.Enabled = !checkBox_DisableAllTone.Checked;
            this.checkBox_TalkEndTone.Enabled = !checkBox_DisableAllTone.Checked;
        }

        private void button_Help_Click(object sender, EventArgs e)
        {
            string url;
            // The path is built from Application.StartupPath, so the help file must sit beside the
            // executable.
            if (Form1.LanguageFlg == (int)Form1.languge.chs)
            {
                url = Application.StartupPath + "/" + Form1.HelpFilePathch;
                // ShowHelp opens the compiled help file and jumps to the named topic inside it.
                Help.ShowHelp(this, url, HelpNavigator.Topic, @"编辑\总体设置.htm");
            }
            else
            {
                url = Application.StartupPath + "/" + Form1.HelpFilePathen;
                Help.ShowHelp(this, url, HelpNavigator.Topic, @"Edit\General Setting.htm");
            }
        }

        /// <summary>
        /// The flag stops the second TextChanged raised when Text is restored. The limit is 16
        /// bytes in the system ANSI code page, not 16 characters; on a two-byte code page such as
        /// GBK, 8 Chinese characters fill it. Over the limit, the last accepted text comes back and
        /// the caret steps back one place.
        /// </summary>
        private void textBox_RadioName_TextChanged(object sender, EventArgs e)
        {
            if (!CheckASCIITexting)
            {
                CheckASCIITexting = true;
                string str = textBox_RadioName.Text;
                if (System.Text.Encoding.Default.GetBytes(str).Length > 16)
                {
                    int temp = textBox_RadioName.SelectionStart;
                    textBox_RadioName.Text = buf_textBox_RadioName_Text;
                    // Math.Max keeps the caret at 0 or beyond when the rejected change was at the
                    // very start.
                    textBox_RadioName.SelectionStart = Math.Max(0, temp - 1);
                }
                else
                {
                    buf_textBox_RadioName_Text = textBox_RadioName.Text;
                }
                CheckASCIITexting = false;
            }
        }

        /// <summary>
        /// Shared by many combos. Typed characters are discarded, so these combos cannot be filled
        /// in by typing, and the main channel's Text is later matched by alias in FormDataSave.
        /// </summary>
        private void comboBox_TalkPermitTone_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Accepts 1 to 16776415. Zero, larger numbers, empty text and anything Convert.ToInt32
        /// rejects, including values beyond int range, bring back the last accepted ID. Text pasted
        /// from the context menu skips the KeyPress filter, so it is caught here.
        /// </summary>
        private void textBox_RadioID_Leave(object sender, EventArgs e)
        {
            try
            {
                // For example, 16776416 brings back the buffered ID, while 16776415 is accepted
                // and becomes the new buffer.
                if ((Convert.ToInt32(textBox_RadioID.Text) <= 0) || (Convert.ToInt32(textBox_RadioID.Text) > 16776415))
                {
                    textBox_RadioID.Text = bufRadioID.ToString();
                }
                else
                {
                    // Only an accepted value updates the buffer, so a later invalid entry returns
                    // to it.
                    bufRadioID = Convert.ToInt32(textBox_RadioID.Text);
                }
            }
            catch (Exception)
            {
                textBox_RadioID.Text = bufRadioID.ToString();
            }
        }

        /// <summary>
        /// Works from any control because KeyPreview is set, so the form sees Enter before the
        /// focused control does.
        /// </summary>
        private void FormGeneralSet_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                // Handled stops the Enter character here. The queued Tab then moves focus to the
                // next control in tab order.
                e.Handled = true;
                // 模拟 TAB 键
                SendKeys.Send("{TAB}");
            }
        }

        /// <summary>
        /// Ctrl+B shows the recording switch even when RecordFuncFlg hid it in SetControlsState.
        /// </summary>
        private void FormGeneralSet_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.B)
            {
                // Only this box is shown. The export-password controls stay hidden, and the box's
                // Checked value was loaded in FormInit either way.
                this.checkBox_RecordSwitch.Visible = true;
            }
        }

        /// <summary>
        /// WM_SYSCOMMAND (0x112) with SC_CLOSE (0xF060) comes from the title-bar X, the system menu
        /// and Alt+F4, so these save like OK instead of discarding. Close() sends WM_CLOSE rather
        /// than this message, so there is no second save. Only Cancel leaves without saving.
        /// The low four bits of WParam are the system's own (a double-click on the window icon sends
        /// 0xF063), so they are masked off.
        /// </summary>
        protected override void WndProc(ref Message message)
        {
            if (message.Msg == 0x112 && ((int)message.WParam & 0xFFF0) == 0xF060)
            {
                FormDataSave();
                this.Close();
            }
            else
            {
                // Every other message, including other system commands such as minimize, takes the
                // normal path.
                base.WndProc(ref message);
            }
        }

        /// <summary>
        /// Lists the current zone's channel aliases in slot order, skipping slots holding 65535 and
        /// channels of type 3. A failed Add is ignored.
        /// </summary>
        private void RefreshStartCHNum()
        {         
			// Called from SetControlsState after FormInit. The placeholder items from resources
			// are removed first.
			this.comboBox_StartCHNum.Items.Clear();
			// Current_ZoneIdx must be a valid ZoneList index, 0 to 3.
			for (int i = 0; i < this.dataApp.ZoneList[Form1.Current_ZoneIdx].ChInfo.Length; i++)
			{
				// Any slot value other than 65535 must be a ChList index below 64, or the lookup
				// throws before the type check. Example: a zone holding 65535, 3 and 5, where
				// channel 3 has type 3, lists only channel 5's alias, so StartCHNum 0 then means
				// channel 5.
				if (this.dataApp.ZoneList[Form1.Current_ZoneIdx].ChInfo[i] != 65535 && !(this.dataApp.ChList[this.dataApp.ZoneList[Form1.Current_ZoneIdx].ChInfo[i]].ChType == 3))
				{
					try
					{
						this.comboBox_StartCHNum.Items.Add(this.dataApp.ChList[this.dataApp.ZoneList[Form1.Current_ZoneIdx].ChInfo[i]].ChAlias);
					}
					catch (Exception)
                    {
                    }
				}
			}
        }

        private void DealNXDNData()
        {
        }

        /// <summary>
        /// components is always null here, so only the base disposal runs, and that disposes the
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		/// <summary>
		/// Builds the dialog's layout. Captions, positions and list items come from the form's
		/// resources, and each handler is wired here, so renaming a handler means changing its
		/// wiring too. Several up-downs get their Value before the ValueChanged subscription, so
		/// those designer assignments do not run the range handlers.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(FormGeneralSet));
			this.checkBox_DisableAllLEDS = new CheckBox();
			this.numericUpDown_RxLowBatteryInterval = new NumericUpDown();
			this.comboBox_MonitorType = new ComboBox();
			this.textBox_RadioName = new TextBox();
			this.label_MonitorType = new Label();
			this.label_RadioName = new Label();
			this.comboBox_VoxSensitivity = new ComboBox();
			this.label_RxLowBatteryInterval = new Label();
			this.label_VoxSensitivity = new Label();
			this.groupBox_Scan = new GroupBox();
			this.label_ScanAnalogHangTime = new Label();
			this.numericUpDown_ScanAnalogHangTime = new NumericUpDown();
			this.label_ScanDigitalHangTime = new Label();
			this.numericUpDown_ScanDigitalHangTime = new NumericUpDown();
			this.groupBox_LoneWorker = new GroupBox();
			this.label_LoneWorkerReminderTime = new Label();
			this.numericUpDown_LoneWorkerReminderTime = new NumericUpDown();
			this.label_LoneWorkerResponseTime = new Label();
			this.numericUpDown_LoneWorkerResponseTime = new NumericUpDown();
			this.groupBox_Talkaround = new GroupBox();
			this.label_MixedHangTime = new Label();
			this.numericUpDown_MixedHangTime = new NumericUpDown();
			this.label_PrivateCallHangTime = new Label();
			this.numericUpDown_PrivateCallHangTime = new NumericUpDown();
			this.label_GrpCallHangTime = new Label();
			this.numericUpDown_GrpCallHangTime = new NumericUpDown();
			this.groupBox_Save = new GroupBox();
			this.comboBox_ChannelMode = new ComboBox();
			this.label_ChannelMode = new Label();
			this.comboBox_EncryptionType = new ComboBox();
			this.label_EncryptionType = new Label();
			this.comboBox_Save = new ComboBox();
			this.label_Save = new Label();
			this.checkBox_SaveModeReceive = new CheckBox();
			this.checkBox_SavePreamble = new CheckBox();
			this.comboBox_TalkEndTone = new ComboBox();
			this.label_TalkEndTone = new Label();
			this.groupBox_VoiceAnnouncement = new GroupBox();
			this.comboBox_VoiceAnnouncementType = new ComboBox();
			this.label_VoiceAnnouncementType = new Label();
			this.comboBox_StartupVoiceSelect = new ComboBox();
			this.label_StartupVoiceSelect = new Label();
			this.checkBox_FunctionVoice = new CheckBox();
			this.comboBox_VoiceAnnouncement = new ComboBox();
			this.label_VoiceAnnouncement = new Label();
			this.checkBox_CHVoiceAnnouncement = new CheckBox();
			this.textBox_RadioID = new TextBox();
			this.label_RadioID = new Label();
			this.label_TxPreambleDuration = new Label();
			this.numericUpDown_TxPreambleDuration = new NumericUpDown();
			this.textBox_PCProgramPwd = new TextBox();
			this.label_PCProgramPwd = new Label();
			this.button_Help = new Button();
			this.button_OK = new Button();
			this.button_Cancel = new Button();
			this.comboBox_MainCH = new ComboBox();
			this.label_MainCH = new Label();
			this.comboBox_WorkInMainCH = new ComboBox();
			this.label_WorkInMainCH = new Label();
			this.checkBox_Companding = new CheckBox();
			this.checkBox_RemoteKilled = new CheckBox();
			this.comboBox_Profiles = new ComboBox();
			this.label_Profiles = new Label();
			this.comboBox_MICGain = new ComboBox();
			this.label_MICGain = new Label();
			this.groupBox_PowerOnPwd = new GroupBox();
			this.textBox_PowerOnPassword = new TextBox();
			this.label_PowerOnPassword = new Label();
			this.checkBox_PwdAndLockEn = new CheckBox();
			this.comboBox_LanguageSelect = new ComboBox();
			this.label_LanguageSelect = new Label();
			this.groupBox1 = new GroupBox();
			this.textBox_RecordExportPwd = new TextBox();
			this.label_RecordExportPwd = new Label();
			this.checkBox_KeypadDisable = new CheckBox();
			this.checkBox_RecordSwitch = new CheckBox();
			this.checkBox_NoiseReduction = new CheckBox();
			this.groupBox_Vibration = new GroupBox();
			this.checkBox_ReceiveMessage = new CheckBox();
			this.checkBox_Receive = new CheckBox();
			this.checkBox_Alarm = new CheckBox();
			this.checkBox_PowerOn = new CheckBox();
			this.checkBox_FallAlarm = new CheckBox();
			this.checkBox_DisableAllTone = new CheckBox();
			this.checkBox_CHFreeIndTone = new CheckBox();
			this.label_TalkPermitTone = new Label();
			this.comboBox_TalkPermitTone = new ComboBox();
			this.label_CallAlertToneDuration = new Label();
			this.checkBox_StartupTone = new CheckBox();
			this.checkBox_BanTxTone = new CheckBox();
			this.checkBox_MsgTone = new CheckBox();
			this.checkBox_TalkEndTone = new CheckBox();
			this.label_CallbackCallReset = new Label();
			this.comboBox_CallBackCallReset = new ComboBox();
			this.groupBox_AlertTone = new GroupBox();
			this.numericUpDown_CallAlertToneDuration = new CustomControls.NumericUpDownEx();
			this.groupBox_GPS = new GroupBox();
			this.lblGPSAutoReportTime = new Label();
			this.cmbGPSAutoReportTime = new ComboBox();
			this.lbl_GpsOutputMode = new Label();
			this.cBox_GpsOutputMode = new ComboBox();
			this.checkBox_GPSTransfer = new CheckBox();
			this.checkBox_GPSSwitch = new CheckBox();
			this.label_StartCHNum = new Label();
			this.comboBox_StartCHNum = new ComboBox();
			((ISupportInitialize)this.numericUpDown_RxLowBatteryInterval).BeginInit();
			this.groupBox_Scan.SuspendLayout();
			((ISupportInitialize)this.numericUpDown_ScanAnalogHangTime).BeginInit();
			((ISupportInitialize)this.numericUpDown_ScanDigitalHangTime).BeginInit();
			this.groupBox_LoneWorker.SuspendLayout();
			((ISupportInitialize)this.numericUpDown_LoneWorkerReminderTime).BeginInit();
			((ISupportInitialize)this.numericUpDown_LoneWorkerResponseTime).BeginInit();
			this.groupBox_Talkaround.SuspendLayout();
			((ISupportInitialize)this.numericUpDown_MixedHangTime).BeginInit();
			((ISupportInitialize)this.numericUpDown_PrivateCallHangTime).BeginInit();
			((ISupportInitialize)this.numericUpDown_GrpCallHangTime).BeginInit();
			this.groupBox_Save.SuspendLayout();
			this.groupBox_VoiceAnnouncement.SuspendLayout();
			((ISupportInitialize)this.numericUpDown_TxPreambleDuration).BeginInit();
			this.groupBox_PowerOnPwd.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox_Vibration.SuspendLayout();
			this.groupBox_AlertTone.SuspendLayout();
			((ISupportInitialize)this.numericUpDown_CallAlertToneDuration).BeginInit();
			this.groupBox_GPS.SuspendLayout();
			base.SuspendLayout();
			resources.ApplyResources(this.checkBox_DisableAllLEDS, "checkBox_DisableAllLEDS");
			this.checkBox_DisableAllLEDS.Name = "checkBox_DisableAllLEDS";
			this.checkBox_DisableAllLEDS.UseVisualStyleBackColor = true;
			this.numericUpDown_RxLowBatteryInterval.Increment = 5M;
			resources.ApplyResources(this.numericUpDown_RxLowBatteryInterval, "numericUpDown_RxLowBatteryInterval");
			this.numericUpDown_RxLowBatteryInterval.Maximum = 640M;
			this.numericUpDown_RxLowBatteryInterval.Minimum = -5M;
			this.numericUpDown_RxLowBatteryInterval.Name = "numericUpDown_RxLowBatteryInterval";
			this.numericUpDown_RxLowBatteryInterval.ValueChanged += new EventHandler(this.numericUpDown_RxLowBatteryInterval_ValueChanged);
			this.comboBox_MonitorType.BackColor = SystemColors.Window;
			this.comboBox_MonitorType.FormattingEnabled = true;
			resources.ApplyResources(this.comboBox_MonitorType, "comboBox_MonitorType");
			this.comboBox_MonitorType.Items.AddRange(new object[]
			{
				resources.GetString("comboBox_MonitorType.Items"),
				resources.GetString("comboBox_MonitorType.Items1")
			});
			this.comboBox_MonitorType.Name = "comboBox_MonitorType";
			this.comboBox_MonitorType.KeyPress += new KeyPressEventHandler(this.comboBox_TalkPermitTone_KeyPress);
			resources.ApplyResources(this.textBox_RadioName, "textBox_RadioName");
			this.textBox_RadioName.Name = "textBox_RadioName";
			this.textBox_RadioName.TextChanged += new EventHandler(this.textBox_RadioName_TextChanged);
			resources.ApplyResources(this.label_MonitorType, "label_MonitorType");
			this.label_MonitorType.Name = "label_MonitorType";
			resources.ApplyResources(this.label_RadioName, "label_RadioName");
			this.label_RadioName.Name = "label_RadioName";
			this.comboBox_VoxSensitivity.BackColor = SystemColors.Window;
			this.comboBox_VoxSensitivity.FormattingEnabled = true;
			resources.ApplyResources(this.comboBox_VoxSensitivity, "comboBox_VoxSensitivity");
			this.comboBox_VoxSensitivity.Items.AddRange(new object[]
			{
				resources.GetString("comboBox_VoxSensitivity.Items"),
				resources.GetString("comboBox_VoxSensitivity.Items1"),
				resources.GetString("comboBox_VoxSensitivity.Items2"),
				resources.GetString("comboBox_VoxSensitivity.Items3"),
				resources.GetString("comboBox_VoxSensitivity.Items4"),
				resources.GetString("comboBox_VoxSensitivity.Items5"),
				resources.GetString("comboBox_VoxSensitivity.Items6"),
				resources.GetString("comboBox_VoxSensitivity.Items7"),
				resources.GetString("comboBox_VoxSensitivity.Items8"),
				resources.GetString("comboBox_VoxSensitivity.Items9")
			});
			this.comboBox_VoxSensitivity.Name = "comboBox_VoxSensitivity";
			this.comboBox_VoxSensitivity.KeyPress += new KeyPressEventHandler(this.comboBox_TalkPermitTone_KeyPress);
			resources.ApplyResources(this.label_RxLowBatteryInterval, "label_RxLowBatteryInterval");
			this.label_RxLowBatteryInterval.Name = "label_RxLowBatteryInterval";
			resources.ApplyResources(this.label_VoxSensitivity, "label_VoxSensitivity");
			this.label_VoxSensitivity.Name = "label_VoxSensitivity";
			this.groupBox_Scan.Controls.Add(this.label_ScanAnalogHangTime);
			this.groupBox_Scan.Controls.Add(this.numericUpDown_ScanAnalogHangTime);
			this.groupBox_Scan.Controls.Add(this.label_ScanDigitalHangTime);
			this.groupBox_Scan.Controls.Add(this.numericUpDown_ScanDigitalHangTime);
			resources.ApplyResources(this.groupBox_Scan, "groupBox_Scan");
			this.groupBox_Scan.Name = "groupBox_Scan";
			this.groupBox_Scan.TabStop = false;
			resources.ApplyResources(this.label_ScanAnalogHangTime, "label_ScanAnalogHangTime");
			this.label_ScanAnalogHangTime.Name = "label_ScanAnalogHangTime";
			this.numericUpDown_ScanAnalogHangTime.Increment = 500M;
			resources.ApplyResources(this.numericUpDown_ScanAnalogHangTime, "numericUpDown_ScanAnalogHangTime");
			this.numericUpDown_ScanAnalogHangTime.Maximum = 10500M;
			this.numericUpDown_ScanAnalogHangTime.Minimum = -500M;
			this.numericUpDown_ScanAnalogHangTime.Name = "numericUpDown_ScanAnalogHangTime";
			this.numericUpDown_ScanAnalogHangTime.ValueChanged += new EventHandler(this.numericUpDown_ScanAnalogHangTime_ValueChanged);
			resources.ApplyResources(this.label_ScanDigitalHangTime, "label_ScanDigitalHangTime");
			this.label_ScanDigitalHangTime.Name = "label_ScanDigitalHangTime";
			this.numericUpDown_ScanDigitalHangTime.Increment = 500M;
			resources.ApplyResources(this.numericUpDown_ScanDigitalHangTime, "numericUpDown_ScanDigitalHangTime");
			this.numericUpDown_ScanDigitalHangTime.Maximum = 10500M;
			this.numericUpDown_ScanDigitalHangTime.Name = "numericUpDown_ScanDigitalHangTime";
			this.numericUpDown_ScanDigitalHangTime.Value = 500M;
			this.numericUpDown_ScanDigitalHangTime.ValueChanged += new EventHandler(this.numericUpDown_ScanDigitalHangTime_ValueChanged);
			this.groupBox_LoneWorker.Controls.Add(this.label_LoneWorkerReminderTime);
			this.groupBox_LoneWorker.Controls.Add(this.numericUpDown_LoneWorkerReminderTime);
			this.groupBox_LoneWorker.Controls.Add(this.label_LoneWorkerResponseTime);
			this.groupBox_LoneWorker.Controls.Add(this.numericUpDown_LoneWorkerResponseTime);
			resources.ApplyResources(this.groupBox_LoneWorker, "groupBox_LoneWorker");
			this.groupBox_LoneWorker.Name = "groupBox_LoneWorker";
			this.groupBox_LoneWorker.TabStop = false;
			resources.ApplyResources(this.label_LoneWorkerReminderTime, "label_LoneWorkerReminderTime");
			this.label_LoneWorkerReminderTime.Name = "label_LoneWorkerReminderTime";
			resources.ApplyResources(this.numericUpDown_LoneWorkerReminderTime, "numericUpDown_LoneWorkerReminderTime");
			this.numericUpDown_LoneWorkerReminderTime.Maximum = 256M;
			this.numericUpDown_LoneWorkerReminderTime.Name = "numericUpDown_LoneWorkerReminderTime";
			this.numericUpDown_LoneWorkerReminderTime.Value = 10M;
			this.numericUpDown_LoneWorkerReminderTime.ValueChanged += new EventHandler(this.numericUpDown_LoneWorkerReminderTime_ValueChanged);
			resources.ApplyResources(this.label_LoneWorkerResponseTime, "label_LoneWorkerResponseTime");
			this.label_LoneWorkerResponseTime.Name = "label_LoneWorkerResponseTime";
			resources.ApplyResources(this.numericUpDown_LoneWorkerResponseTime, "numericUpDown_LoneWorkerResponseTime");
			this.numericUpDown_LoneWorkerResponseTime.Maximum = 256M;
			this.numericUpDown_LoneWorkerResponseTime.Name = "numericUpDown_LoneWorkerResponseTime";
			this.numericUpDown_LoneWorkerResponseTime.ValueChanged += new EventHandler(this.numericUpDown_LoneWorkerResponseTime_ValueChanged);
			this.groupBox_Talkaround.Controls.Add(this.label_MixedHangTime);
			this.groupBox_Talkaround.Controls.Add(this.numericUpDown_MixedHangTime);
			this.groupBox_Talkaround.Controls.Add(this.label_PrivateCallHangTime);
			this.groupBox_Talkaround.Controls.Add(this.numericUpDown_PrivateCallHangTime);
			this.groupBox_Talkaround.Controls.Add(this.label_GrpCallHangTime);
			this.groupBox_Talkaround.Controls.Add(this.numericUpDown_GrpCallHangTime);
			resources.ApplyResources(this.groupBox_Talkaround, "groupBox_Talkaround");
			this.groupBox_Talkaround.Name = "groupBox_Talkaround";
			this.groupBox_Talkaround.TabStop = false;
			resources.ApplyResources(this.label_MixedHangTime, "label_MixedHangTime");
			this.label_MixedHangTime.Name = "label_MixedHangTime";
			this.numericUpDown_MixedHangTime.Increment = 500M;
			resources.ApplyResources(this.numericUpDown_MixedHangTime, "numericUpDown_MixedHangTime");
			this.numericUpDown_MixedHangTime.Maximum = 7500M;
			this.numericUpDown_MixedHangTime.Minimum = 500M;
			this.numericUpDown_MixedHangTime.Name = "numericUpDown_MixedHangTime";
			this.numericUpDown_MixedHangTime.Value = 3000M;
			this.numericUpDown_MixedHangTime.ValueChanged += new EventHandler(this.numericUpDown_MixedHangTime_ValueChanged);
			resources.ApplyResources(this.label_PrivateCallHangTime, "label_PrivateCallHangTime");
			this.label_PrivateCallHangTime.Name = "label_PrivateCallHangTime";
			this.numericUpDown_PrivateCallHangTime.Increment = 500M;
			resources.ApplyResources(this.numericUpDown_PrivateCallHangTime, "numericUpDown_PrivateCallHangTime");
			this.numericUpDown_PrivateCallHangTime.Maximum = 7500M;
			this.numericUpDown_PrivateCallHangTime.Minimum = 500M;
			this.numericUpDown_PrivateCallHangTime.Name = "numericUpDown_PrivateCallHangTime";
			this.numericUpDown_PrivateCallHangTime.Value = 4000M;
			this.numericUpDown_PrivateCallHangTime.ValueChanged += new EventHandler(this.numericUpDown_PrivateCallHangTime_ValueChanged);
			resources.ApplyResources(this.label_GrpCallHangTime, "label_GrpCallHangTime");
			this.label_GrpCallHangTime.Name = "label_GrpCallHangTime";
			this.numericUpDown_GrpCallHangTime.Increment = 500M;
			resources.ApplyResources(this.numericUpDown_GrpCallHangTime, "numericUpDown_GrpCallHangTime");
			this.numericUpDown_GrpCallHangTime.Maximum = 7500M;
			this.numericUpDown_GrpCallHangTime.Minimum = 500M;
			this.numericUpDown_GrpCallHangTime.Name = "numericUpDown_GrpCallHangTime";
			this.numericUpDown_GrpCallHangTime.Value = 3000M;
			this.numericUpDown_GrpCallHangTime.ValueChanged += new EventHandler(this.numericUpDown_GrpCallHangTime_ValueChanged);
			this.groupBox_Save.Controls.Add(this.comboBox_ChannelMode);
			this.groupBox_Save.Controls.Add(this.label_ChannelMode);
			this.groupBox_Save.Controls.Add(this.comboBox_EncryptionType);
			this.groupBox_Save.Controls.Add(this.label_EncryptionType);
			this.groupBox_Save.Controls.Add(this.comboBox_Save);
			this.groupBox_Save.Controls.Add(this.label_Save);
			this.groupBox_Save.Controls.Add(this.checkBox_SaveModeReceive);
			this.groupBox_Save.Controls.Add(this.checkBox_SavePreamble);
			resources.ApplyResources(this.groupBox_Save, "groupBox_Save");
			this.groupBox_Save.Name = "groupBox_Save";
			this.groupBox_Save.TabStop = false;
			this.comboBox_ChannelMode.BackColor = SystemColors.Window;
			this.comboBox_ChannelMode.FormattingEnabled = true;
			resources.ApplyResources(this.comboBox_ChannelMode, "comboBox_ChannelMode");
			this.comboBox_ChannelMode.Items.AddRange(new object[]
			{
				resources.GetString("comboBox_ChannelMode.Items"),
				resources.GetString("comboBox_ChannelMode.Items1"),
				resources.GetString("comboBox_ChannelMode.Items2")
			});
			this.comboBox_ChannelMode.Name = "comboBox_ChannelMode";
			resources.ApplyResources(this.label_ChannelMode, "label_ChannelMode");
			this.label_ChannelMode.Name = "label_ChannelMode";
			this.comboBox_EncryptionType.BackColor = SystemColors.Window;
			this.comboBox_EncryptionType.FormattingEnabled = true;
			resources.ApplyResources(this.comboBox_EncryptionType, "comboBox_EncryptionType");
			this.comboBox_EncryptionType.Items.AddRange(new object[]
			{
				resources.GetString("comboBox_EncryptionType.Items"),
				resources.GetString("comboBox_EncryptionType.Items1"),
				resources.GetString("comboBox_EncryptionType.Items2"),
				resources.GetString("comboBox_EncryptionType.Items3"),
				resources.GetString("comboBox_EncryptionType.Items4")
			});
			this.comboBox_EncryptionType.Name = "comboBox_EncryptionType";
			resources.ApplyResources(this.label_EncryptionType, "label_EncryptionType");
			this.label_EncryptionType.Name = "label_EncryptionType";
			this.comboBox_Save.BackColor = SystemColors.Control;
			this.comboBox_Save.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBox_Save.FormattingEnabled = true;
			this.comboBox_Save.Items.AddRange(new object[]
			{
				resources.GetString("comboBox_Save.Items"),
				resources.GetString("comboBox_Save.Items1"),
				resources.GetString("comboBox_Save.Items2"),
				resources.GetString("comboBox_Save.Items3")
			});
			resources.ApplyResources(this.comboBox_Save, "comboBox_Save");
			this.comboBox_Save.Name = "comboBox_Save";
			resources.ApplyResources(this.label_Save, "label_Save");
			this.label_Save.Name = "label_Save";
			resources.ApplyResources(this.checkBox_SaveModeReceive, "checkBox_SaveModeReceive");
			this.checkBox_SaveModeReceive.Name = "checkBox_SaveModeReceive";
			this.checkBox_SaveModeReceive.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.checkBox_SavePreamble, "checkBox_SavePreamble");
			this.checkBox_SavePreamble.Name = "checkBox_SavePreamble";
			this.checkBox_SavePreamble.UseVisualStyleBackColor = true;
			this.comboBox_TalkEndTone.BackColor = SystemColors.Control;
			this.comboBox_TalkEndTone.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBox_TalkEndTone.FormattingEnabled = true;
			this.comboBox_TalkEndTone.Items.AddRange(new object[]
			{
				resources.GetString("comboBox_TalkEndTone.Items"),
				resources.GetString("comboBox_TalkEndTone.Items1"),
				resources.GetString("comboBox_TalkEndTone.Items2"),
				resources.GetString("comboBox_TalkEndTone.Items3")
			});
			resources.ApplyResources(this.comboBox_TalkEndTone, "comboBox_TalkEndTone");
			this.comboBox_TalkEndTone.Name = "comboBox_TalkEndTone";
			resources.ApplyResources(this.label_TalkEndTone, "label_TalkEndTone");
			this.label_TalkEndTone.Name = "label_TalkEndTone";
			this.groupBox_VoiceAnnouncement.Controls.Add(this.comboBox_VoiceAnnouncementType);
			this.groupBox_VoiceAnnouncement.Controls.Add(this.label_VoiceAnnouncementType);
			this.groupBox_VoiceAnnouncement.Controls.Add(this.comboBox_StartupVoiceSelect);
			this.groupBox_VoiceAnnouncement.Controls.Add(this.label_StartupVoiceSelect);
			this.groupBox_VoiceAnnouncement.Controls.Add(this.checkBox_FunctionVoice);
			this.groupBox_VoiceAnnouncement.Controls.Add(this.comboBox_VoiceAnnouncement);
			this.groupBox_VoiceAnnouncement.Controls.Add(this.label_VoiceAnnouncement);
			this.groupBox_VoiceAnnouncement.Controls.Add(this.checkBox_CHVoiceAnnouncement);
			resources.ApplyResources(this.groupBox_VoiceAnnouncement, "groupBox_VoiceAnnouncement");
			this.groupBox_VoiceAnnouncement.Name = "groupBox_VoiceAnnouncement";
			this.groupBox_VoiceAnnouncement.TabStop = false;
			this.comboBox_VoiceAnnouncementType.BackColor = SystemColors.Window;
			this.comboBox_VoiceAnnouncementType.FormattingEnabled = true;
			resources.ApplyResources(this.comboBox_VoiceAnnouncementType, "comboBox_VoiceAnnouncementType");
			this.comboBox_VoiceAnnouncementType.Items.AddRange(new object[]
			{
				resources.GetString("comboBox_VoiceAnnouncementType.Items"),
				resources.GetString("comboBox_VoiceAnnouncementType.Items1")
			});
			this.comboBox_VoiceAnnouncementType.Name = "comboBox_VoiceAnnouncementType";
			this.comboBox_VoiceAnnouncementType.KeyPress += new KeyPressEventHandler(this.comboBox_TalkPermitTone_KeyPress);
			resources.ApplyResources(this.label_VoiceAnnouncementType, "label_VoiceAnnouncementType");
			this.label_VoiceAnnouncementType.Name = "label_VoiceAnnouncementType";
			this.comboBox_StartupVoiceSelect.BackColor = SystemColors.Window;
			this.comboBox_StartupVoiceSelect.FormattingEnabled = true;
			resources.ApplyResources(this.comboBox_StartupVoiceSelect, "comboBox_StartupVoiceSelect");
			this.comboBox_StartupVoiceSelect.Items.AddRange(new object[]
			{
				resources.GetString("comboBox_StartupVoiceSelect.Items"),
				resources.GetString("comboBox_StartupVoiceSelect.Items1"),
				resources.GetString("comboBox_StartupVoiceSelect.Items2")
			});
			this.comboBox_StartupVoiceSelect.Name = "comboBox_StartupVoiceSelect";
			this.comboBox_StartupVoiceSelect.KeyPress += new KeyPressEventHandler(this.comboBox_TalkPermitTone_KeyPress);
			resources.ApplyResources(this.label_StartupVoiceSelect, "label_StartupVoiceSelect");
			this.label_StartupVoiceSelect.Name = "label_StartupVoiceSelect";
			resources.ApplyResources(this.checkBox_FunctionVoice, "checkBox_FunctionVoice");
			this.checkBox_FunctionVoice.Name = "checkBox_FunctionVoice";
			this.checkBox_FunctionVoice.UseVisualStyleBackColor = true;
			this.comboBox_VoiceAnnouncement.BackColor = SystemColors.Window;
			this.comboBox_VoiceAnnouncement.FormattingEnabled = true;
			resources.ApplyResources(this.comboBox_VoiceAnnouncement, "comboBox_VoiceAnnouncement");
			this.comboBox_VoiceAnnouncement.Items.AddRange(new object[]
			{
				resources.GetString("comboBox_VoiceAnnouncement.Items"),
				resources.GetString("comboBox_VoiceAnnouncement.Items1")
			});
			this.comboBox_VoiceAnnouncement.Name = "comboBox_VoiceAnnouncement";
			this.comboBox_VoiceAnnouncement.KeyPress += new KeyPressEventHandler(this.comboBox_TalkPermitTone_KeyPress);
			resources.ApplyResources(this.label_VoiceAnnouncement, "label_VoiceAnnouncement");
			this.label_VoiceAnnouncement.Name = "label_VoiceAnnouncement";
			resources.ApplyResources(this.checkBox_CHVoiceAnnouncement, "checkBox_CHVoiceAnnouncement");
			this.checkBox_CHVoiceAnnouncement.Name = "checkBox_CHVoiceAnnouncement";
			this.checkBox_CHVoiceAnnouncement.UseVisualStyleBackColor = true;
			this.checkBox_CHVoiceAnnouncement.CheckedChanged += new EventHandler(this.checkBox_CHVoiceAnnouncement_CheckedChanged);
			resources.ApplyResources(this.textBox_RadioID, "textBox_RadioID");
			this.textBox_RadioID.Name = "textBox_RadioID";
			this.textBox_RadioID.KeyPress += new KeyPressEventHandler(this.textBox_RadioID_KeyPress);
			this.textBox_RadioID.Leave += new EventHandler(this.textBox_RadioID_Leave);
			resources.ApplyResources(this.label_RadioID, "label_RadioID");
			this.label_RadioID.Name = "label_RadioID";
			resources.ApplyResources(this.label_TxPreambleDuration, "label_TxPreambleDuration");
			this.label_TxPreambleDuration.Name = "label_TxPreambleDuration";
			this.numericUpDown_TxPreambleDuration.Increment = 60M;
			resources.ApplyResources(this.numericUpDown_TxPreambleDuration, "numericUpDown_TxPreambleDuration");
			this.numericUpDown_TxPreambleDuration.Maximum = 8700M;
			this.numericUpDown_TxPreambleDuration.Minimum = -60M;
			this.numericUpDown_TxPreambleDuration.Name = "numericUpDown_TxPreambleDuration";
			this.numericUpDown_TxPreambleDuration.ValueChanged += new EventHandler(this.numericUpDown_TxPreambleDuration_ValueChanged);
			resources.ApplyResources(this.textBox_PCProgramPwd, "textBox_PCProgramPwd");
			this.textBox_PCProgramPwd.Name = "textBox_PCProgramPwd";
			resources.ApplyResources(this.label_PCProgramPwd, "label_PCProgramPwd");
			this.label_PCProgramPwd.Name = "label_PCProgramPwd";
			resources.ApplyResources(this.button_Help, "button_Help");
			this.button_Help.Name = "button_Help";
			this.button_Help.UseVisualStyleBackColor = true;
			this.button_Help.Click += new EventHandler(this.button_Help_Click);
			resources.ApplyResources(this.button_OK, "button_OK");
			this.button_OK.Name = "button_OK";
			this.button_OK.UseVisualStyleBackColor = true;
			this.button_OK.Click += new EventHandler(this.button_OK_Click);
			resources.ApplyResources(this.button_Cancel, "button_Cancel");
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.UseVisualStyleBackColor = true;
			this.button_Cancel.Click += new EventHandler(this.button_Cancel_Click);
			this.comboBox_MainCH.BackColor = SystemColors.Window;
			this.comboBox_MainCH.FormattingEnabled = true;
			resources.ApplyResources(this.comboBox_MainCH, "comboBox_MainCH");
			this.comboBox_MainCH.Items.AddRange(new object[]
			{
				resources.GetString("comboBox_MainCH.Items"),
				resources.GetString("comboBox_MainCH.Items1")
			});
			this.comboBox_MainCH.Name = "comboBox_MainCH";
			this.comboBox_MainCH.KeyPress += new KeyPressEventHandler(this.comboBox_TalkPermitTone_KeyPress);
			resources.ApplyResources(this.label_MainCH, "label_MainCH");
			this.label_MainCH.Name = "label_MainCH";
			this.comboBox_WorkInMainCH.BackColor = SystemColors.Control;
			this.comboBox_WorkInMainCH.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBox_WorkInMainCH.FormattingEnabled = true;
			this.comboBox_WorkInMainCH.Items.AddRange(new object[]
			{
				resources.GetString("comboBox_WorkInMainCH.Items"),
				resources.GetString("comboBox_WorkInMainCH.Items1")
			});
			resources.ApplyResources(this.comboBox_WorkInMainCH, "comboBox_WorkInMainCH");
			this.comboBox_WorkInMainCH.Name = "comboBox_WorkInMainCH";
			resources.ApplyResources(this.label_WorkInMainCH, "label_WorkInMainCH");
			this.label_WorkInMainCH.Name = "label_WorkInMainCH";
			resources.ApplyResources(this.checkBox_Companding, "checkBox_Companding");
			this.checkBox_Companding.Name = "checkBox_Companding";
			this.checkBox_Companding.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.checkBox_RemoteKilled, "checkBox_RemoteKilled");
			this.checkBox_RemoteKilled.Name = "checkBox_RemoteKilled";
			this.checkBox_RemoteKilled.UseVisualStyleBackColor = true;
			this.comboBox_Profiles.BackColor = SystemColors.Window;
			this.comboBox_Profiles.FormattingEnabled = true;
			resources.ApplyResources(this.comboBox_Profiles, "comboBox_Profiles");
			this.comboBox_Profiles.Items.AddRange(new object[]
			{
				resources.GetString("comboBox_Profiles.Items"),
				resources.GetString("comboBox_Profiles.Items1")
			});
			this.comboBox_Profiles.Name = "comboBox_Profiles";
			this.comboBox_Profiles.KeyPress += new KeyPressEventHandler(this.comboBox_TalkPermitTone_KeyPress);
			resources.ApplyResources(this.label_Profiles, "label_Profiles");
			this.label_Profiles.Name = "label_Profiles";
			this.comboBox_MICGain.BackColor = SystemColors.Window;
			this.comboBox_MICGain.FormattingEnabled = true;
			resources.ApplyResources(this.comboBox_MICGain, "comboBox_MICGain");
			this.comboBox_MICGain.Items.AddRange(new object[]
			{
				resources.GetString("comboBox_MICGain.Items"),
				resources.GetString("comboBox_MICGain.Items1"),
				resources.GetString("comboBox_MICGain.Items2")
			});
			this.comboBox_MICGain.Name = "comboBox_MICGain";
			this.comboBox_MICGain.KeyPress += new KeyPressEventHandler(this.comboBox_TalkPermitTone_KeyPress);
			resources.ApplyResources(this.label_MICGain, "label_MICGain");
			this.label_MICGain.Name = "label_MICGain";
			this.groupBox_PowerOnPwd.Controls.Add(this.textBox_PowerOnPassword);
			this.groupBox_PowerOnPwd.Controls.Add(this.label_PowerOnPassword);
			this.groupBox_PowerOnPwd.Controls.Add(this.checkBox_PwdAndLockEn);
			resources.ApplyResources(this.groupBox_PowerOnPwd, "groupBox_PowerOnPwd");
			this.groupBox_PowerOnPwd.Name = "groupBox_PowerOnPwd";
			this.groupBox_PowerOnPwd.TabStop = false;
			resources.ApplyResources(this.textBox_PowerOnPassword, "textBox_PowerOnPassword");
			this.textBox_PowerOnPassword.Name = "textBox_PowerOnPassword";
			resources.ApplyResources(this.label_PowerOnPassword, "label_PowerOnPassword");
			this.label_PowerOnPassword.Name = "label_PowerOnPassword";
			resources.ApplyResources(this.checkBox_PwdAndLockEn, "checkBox_PwdAndLockEn");
			this.checkBox_PwdAndLockEn.Name = "checkBox_PwdAndLockEn";
			this.checkBox_PwdAndLockEn.UseVisualStyleBackColor = true;
			this.comboBox_LanguageSelect.BackColor = SystemColors.Window;
			this.comboBox_LanguageSelect.FormattingEnabled = true;
			resources.ApplyResources(this.comboBox_LanguageSelect, "comboBox_LanguageSelect");
			this.comboBox_LanguageSelect.Items.AddRange(new object[]
			{
				resources.GetString("comboBox_LanguageSelect.Items"),
				resources.GetString("comboBox_LanguageSelect.Items1")
			});
			this.comboBox_LanguageSelect.Name = "comboBox_LanguageSelect";
			this.comboBox_LanguageSelect.KeyPress += new KeyPressEventHandler(this.comboBox_TalkPermitTone_KeyPress);
			resources.ApplyResources(this.label_LanguageSelect, "label_LanguageSelect");
			this.label_LanguageSelect.Name = "label_LanguageSelect";
			this.groupBox1.Controls.Add(this.label_TalkEndTone);
			this.groupBox1.Controls.Add(this.comboBox_TalkEndTone);
			this.groupBox1.Controls.Add(this.label_WorkInMainCH);
			this.groupBox1.Controls.Add(this.comboBox_WorkInMainCH);
			resources.ApplyResources(this.groupBox1, "groupBox1");
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.TabStop = false;
			resources.ApplyResources(this.textBox_RecordExportPwd, "textBox_RecordExportPwd");
			this.textBox_RecordExportPwd.Name = "textBox_RecordExportPwd";
			resources.ApplyResources(this.label_RecordExportPwd, "label_RecordExportPwd");
			this.label_RecordExportPwd.Name = "label_RecordExportPwd";
			resources.ApplyResources(this.checkBox_KeypadDisable, "checkBox_KeypadDisable");
			this.checkBox_KeypadDisable.Name = "checkBox_KeypadDisable";
			this.checkBox_KeypadDisable.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.checkBox_RecordSwitch, "checkBox_RecordSwitch");
			this.checkBox_RecordSwitch.Name = "checkBox_RecordSwitch";
			this.checkBox_RecordSwitch.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.checkBox_NoiseReduction, "checkBox_NoiseReduction");
			this.checkBox_NoiseReduction.Name = "checkBox_NoiseReduction";
			this.checkBox_NoiseReduction.UseVisualStyleBackColor = true;
			this.groupBox_Vibration.Controls.Add(this.checkBox_ReceiveMessage);
			this.groupBox_Vibration.Controls.Add(this.checkBox_Receive);
			this.groupBox_Vibration.Controls.Add(this.checkBox_Alarm);
			this.groupBox_Vibration.Controls.Add(this.checkBox_PowerOn);
			resources.ApplyResources(this.groupBox_Vibration, "groupBox_Vibration");
			this.groupBox_Vibration.Name = "groupBox_Vibration";
			this.groupBox_Vibration.TabStop = false;
			resources.ApplyResources(this.checkBox_ReceiveMessage, "checkBox_ReceiveMessage");
			this.checkBox_ReceiveMessage.Name = "checkBox_ReceiveMessage";
			this.checkBox_ReceiveMessage.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.checkBox_Receive, "checkBox_Receive");
			this.checkBox_Receive.Name = "checkBox_Receive";
			this.checkBox_Receive.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.checkBox_Alarm, "checkBox_Alarm");
			this.checkBox_Alarm.Name = "checkBox_Alarm";
			this.checkBox_Alarm.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.checkBox_PowerOn, "checkBox_PowerOn");
			this.checkBox_PowerOn.Name = "checkBox_PowerOn";
			this.checkBox_PowerOn.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.checkBox_FallAlarm, "checkBox_FallAlarm");
			this.checkBox_FallAlarm.Name = "checkBox_FallAlarm";
			this.checkBox_FallAlarm.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.checkBox_DisableAllTone, "checkBox_DisableAllTone");
			this.checkBox_DisableAllTone.Name = "checkBox_DisableAllTone";
			this.checkBox_DisableAllTone.UseVisualStyleBackColor = true;
			this.checkBox_DisableAllTone.CheckedChanged += new EventHandler(this.checkBox_DisableAllTone_CheckedChanged);
			resources.ApplyResources(this.checkBox_CHFreeIndTone, "checkBox_CHFreeIndTone");
			this.checkBox_CHFreeIndTone.Name = "checkBox_CHFreeIndTone";
			this.checkBox_CHFreeIndTone.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.label_TalkPermitTone, "label_TalkPermitTone");
			this.label_TalkPermitTone.Name = "label_TalkPermitTone";
			this.comboBox_TalkPermitTone.BackColor = SystemColors.Window;
			this.comboBox_TalkPermitTone.FormattingEnabled = true;
			resources.ApplyResources(this.comboBox_TalkPermitTone, "comboBox_TalkPermitTone");
			this.comboBox_TalkPermitTone.Items.AddRange(new object[]
			{
				resources.GetString("comboBox_TalkPermitTone.Items"),
				resources.GetString("comboBox_TalkPermitTone.Items1"),
				resources.GetString("comboBox_TalkPermitTone.Items2"),
				resources.GetString("comboBox_TalkPermitTone.Items3")
			});
			this.comboBox_TalkPermitTone.Name = "comboBox_TalkPermitTone";
			this.comboBox_TalkPermitTone.KeyPress += new KeyPressEventHandler(this.comboBox_TalkPermitTone_KeyPress);
			resources.ApplyResources(this.label_CallAlertToneDuration, "label_CallAlertToneDuration");
			this.label_CallAlertToneDuration.Name = "label_CallAlertToneDuration";
			resources.ApplyResources(this.checkBox_StartupTone, "checkBox_StartupTone");
			this.checkBox_StartupTone.Name = "checkBox_StartupTone";
			this.checkBox_StartupTone.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.checkBox_BanTxTone, "checkBox_BanTxTone");
			this.checkBox_BanTxTone.Name = "checkBox_BanTxTone";
			this.checkBox_BanTxTone.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.checkBox_MsgTone, "checkBox_MsgTone");
			this.checkBox_MsgTone.Name = "checkBox_MsgTone";
			this.checkBox_MsgTone.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.checkBox_TalkEndTone, "checkBox_TalkEndTone");
			this.checkBox_TalkEndTone.Name = "checkBox_TalkEndTone";
			this.checkBox_TalkEndTone.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.label_CallbackCallReset, "label_CallbackCallReset");
			this.label_CallbackCallReset.Name = "label_CallbackCallReset";
			this.comboBox_CallBackCallReset.BackColor = SystemColors.Window;
			this.comboBox_CallBackCallReset.FormattingEnabled = true;
			resources.ApplyResources(this.comboBox_CallBackCallReset, "comboBox_CallBackCallReset");
			this.comboBox_CallBackCallReset.Items.AddRange(new object[]
			{
				resources.GetString("comboBox_CallBackCallReset.Items"),
				resources.GetString("comboBox_CallBackCallReset.Items1"),
				resources.GetString("comboBox_CallBackCallReset.Items2"),
				resources.GetString("comboBox_CallBackCallReset.Items3"),
				resources.GetString("comboBox_CallBackCallReset.Items4"),
				resources.GetString("comboBox_CallBackCallReset.Items5"),
				resources.GetString("comboBox_CallBackCallReset.Items6"),
				resources.GetString("comboBox_CallBackCallReset.Items7"),
				resources.GetString("comboBox_CallBackCallReset.Items8"),
				resources.GetString("comboBox_CallBackCallReset.Items9"),
				resources.GetString("comboBox_CallBackCallReset.Items10")
			});
			this.comboBox_CallBackCallReset.Name = "comboBox_CallBackCallReset";
			this.groupBox_AlertTone.Controls.Add(this.numericUpDown_CallAlertToneDuration);
			this.groupBox_AlertTone.Controls.Add(this.comboBox_CallBackCallReset);
			this.groupBox_AlertTone.Controls.Add(this.label_CallbackCallReset);
			this.groupBox_AlertTone.Controls.Add(this.checkBox_TalkEndTone);
			this.groupBox_AlertTone.Controls.Add(this.checkBox_MsgTone);
			this.groupBox_AlertTone.Controls.Add(this.checkBox_BanTxTone);
			this.groupBox_AlertTone.Controls.Add(this.checkBox_StartupTone);
			this.groupBox_AlertTone.Controls.Add(this.label_CallAlertToneDuration);
			this.groupBox_AlertTone.Controls.Add(this.comboBox_TalkPermitTone);
			this.groupBox_AlertTone.Controls.Add(this.label_TalkPermitTone);
			this.groupBox_AlertTone.Controls.Add(this.checkBox_CHFreeIndTone);
			this.groupBox_AlertTone.Controls.Add(this.checkBox_DisableAllTone);
			resources.ApplyResources(this.groupBox_AlertTone, "groupBox_AlertTone");
			this.groupBox_AlertTone.Name = "groupBox_AlertTone";
			this.groupBox_AlertTone.TabStop = false;
			this.numericUpDown_CallAlertToneDuration.Increment = 5M;
			this.numericUpDown_CallAlertToneDuration.KeyValueRulers = (Dictionary<decimal, string>)resources.GetObject("numericUpDown_CallAlertToneDuration.KeyValueRulers");
			resources.ApplyResources(this.numericUpDown_CallAlertToneDuration, "numericUpDown_CallAlertToneDuration");
			this.numericUpDown_CallAlertToneDuration.Maximum = 1200M;
			this.numericUpDown_CallAlertToneDuration.Name = "numericUpDown_CallAlertToneDuration";
			this.groupBox_GPS.Controls.Add(this.lblGPSAutoReportTime);
			this.groupBox_GPS.Controls.Add(this.cmbGPSAutoReportTime);
			this.groupBox_GPS.Controls.Add(this.lbl_GpsOutputMode);
			this.groupBox_GPS.Controls.Add(this.cBox_GpsOutputMode);
			this.groupBox_GPS.Controls.Add(this.checkBox_GPSTransfer);
			this.groupBox_GPS.Controls.Add(this.checkBox_GPSSwitch);
			resources.ApplyResources(this.groupBox_GPS, "groupBox_GPS");
			this.groupBox_GPS.Name = "groupBox_GPS";
			this.groupBox_GPS.TabStop = false;
			resources.ApplyResources(this.lblGPSAutoReportTime, "lblGPSAutoReportTime");
			this.lblGPSAutoReportTime.Name = "lblGPSAutoReportTime";
			this.cmbGPSAutoReportTime.BackColor = SystemColors.Window;
			this.cmbGPSAutoReportTime.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cmbGPSAutoReportTime.FormattingEnabled = true;
			resources.ApplyResources(this.cmbGPSAutoReportTime, "cmbGPSAutoReportTime");
			this.cmbGPSAutoReportTime.Items.AddRange(new object[]
			{
				resources.GetString("cmbGPSAutoReportTime.Items"),
				resources.GetString("cmbGPSAutoReportTime.Items1"),
				resources.GetString("cmbGPSAutoReportTime.Items2"),
				resources.GetString("cmbGPSAutoReportTime.Items3"),
				resources.GetString("cmbGPSAutoReportTime.Items4"),
				resources.GetString("cmbGPSAutoReportTime.Items5"),
				resources.GetString("cmbGPSAutoReportTime.Items6")
			});
			this.cmbGPSAutoReportTime.Name = "cmbGPSAutoReportTime";
			resources.ApplyResources(this.lbl_GpsOutputMode, "lbl_GpsOutputMode");
			this.lbl_GpsOutputMode.Name = "lbl_GpsOutputMode";
			this.cBox_GpsOutputMode.BackColor = SystemColors.Window;
			this.cBox_GpsOutputMode.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cBox_GpsOutputMode.FormattingEnabled = true;
			resources.ApplyResources(this.cBox_GpsOutputMode, "cBox_GpsOutputMode");
			this.cBox_GpsOutputMode.Items.AddRange(new object[]
			{
				resources.GetString("cBox_GpsOutputMode.Items"),
				resources.GetString("cBox_GpsOutputMode.Items1"),
				resources.GetString("cBox_GpsOutputMode.Items2"),
				resources.GetString("cBox_GpsOutputMode.Items3"),
				resources.GetString("cBox_GpsOutputMode.Items4"),
				resources.GetString("cBox_GpsOutputMode.Items5"),
				resources.GetString("cBox_GpsOutputMode.Items6")
			});
			this.cBox_GpsOutputMode.Name = "cBox_GpsOutputMode";
			resources.ApplyResources(this.checkBox_GPSTransfer, "checkBox_GPSTransfer");
			this.checkBox_GPSTransfer.Name = "checkBox_GPSTransfer";
			this.checkBox_GPSTransfer.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.checkBox_GPSSwitch, "checkBox_GPSSwitch");
			this.checkBox_GPSSwitch.Name = "checkBox_GPSSwitch";
			this.checkBox_GPSSwitch.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.label_StartCHNum, "label_StartCHNum");
			this.label_StartCHNum.Name = "label_StartCHNum";
			this.comboBox_StartCHNum.BackColor = SystemColors.Window;
			this.comboBox_StartCHNum.FormattingEnabled = true;
			resources.ApplyResources(this.comboBox_StartCHNum, "comboBox_StartCHNum");
			this.comboBox_StartCHNum.Items.AddRange(new object[]
			{
				resources.GetString("comboBox_StartCHNum.Items"),
				resources.GetString("comboBox_StartCHNum.Items1")
			});
			this.comboBox_StartCHNum.Name = "comboBox_StartCHNum";
			resources.ApplyResources(this, "$this");
			base.AutoScaleMode = AutoScaleMode.Font;
			base.Controls.Add(this.comboBox_StartCHNum);
			base.Controls.Add(this.label_StartCHNum);
			base.Controls.Add(this.groupBox_GPS);
			base.Controls.Add(this.checkBox_FallAlarm);
			base.Controls.Add(this.groupBox_Vibration);
			base.Controls.Add(this.checkBox_NoiseReduction);
			base.Controls.Add(this.comboBox_MainCH);
			base.Controls.Add(this.checkBox_RecordSwitch);
			base.Controls.Add(this.label_MainCH);
			base.Controls.Add(this.checkBox_KeypadDisable);
			base.Controls.Add(this.textBox_RecordExportPwd);
			base.Controls.Add(this.label_RecordExportPwd);
			base.Controls.Add(this.groupBox1);
			base.Controls.Add(this.comboBox_LanguageSelect);
			base.Controls.Add(this.label_LanguageSelect);
			base.Controls.Add(this.groupBox_PowerOnPwd);
			base.Controls.Add(this.comboBox_Profiles);
			base.Controls.Add(this.label_Profiles);
			base.Controls.Add(this.comboBox_MICGain);
			base.Controls.Add(this.label_MICGain);
			base.Controls.Add(this.checkBox_RemoteKilled);
			base.Controls.Add(this.checkBox_Companding);
			base.Controls.Add(this.button_Cancel);
			base.Controls.Add(this.button_OK);
			base.Controls.Add(this.button_Help);
			base.Controls.Add(this.textBox_PCProgramPwd);
			base.Controls.Add(this.label_PCProgramPwd);
			base.Controls.Add(this.label_TxPreambleDuration);
			base.Controls.Add(this.numericUpDown_TxPreambleDuration);
			base.Controls.Add(this.textBox_RadioID);
			base.Controls.Add(this.label_RadioID);
			base.Controls.Add(this.groupBox_VoiceAnnouncement);
			base.Controls.Add(this.groupBox_AlertTone);
			base.Controls.Add(this.groupBox_Save);
			base.Controls.Add(this.groupBox_Talkaround);
			base.Controls.Add(this.groupBox_LoneWorker);
			base.Controls.Add(this.groupBox_Scan);
			base.Controls.Add(this.textBox_RadioName);
			base.Controls.Add(this.label_VoxSensitivity);
			base.Controls.Add(this.label_RxLowBatteryInterval);
			base.Controls.Add(this.checkBox_DisableAllLEDS);
			base.Controls.Add(this.comboBox_VoxSensitivity);
			base.Controls.Add(this.numericUpDown_RxLowBatteryInterval);
			base.Controls.Add(this.comboBox_MonitorType);
			base.Controls.Add(this.label_MonitorType);
			base.Controls.Add(this.label_RadioName);
			this.KeyPreview = true;
			base.Name = "FormGeneralSet";
			this.KeyDown += new KeyEventHandler(this.FormGeneralSet_KeyDown);
			this.KeyPress += new KeyPressEventHandler(this.FormGeneralSet_KeyPress);
			((ISupportInitialize)this.numericUpDown_RxLowBatteryInterval).EndInit();
			this.groupBox_Scan.ResumeLayout(false);
			((ISupportInitialize)this.numericUpDown_ScanAnalogHangTime).EndInit();
			((ISupportInitialize)this.numericUpDown_ScanDigitalHangTime).EndInit();
			this.groupBox_LoneWorker.ResumeLayout(false);
			((ISupportInitialize)this.numericUpDown_LoneWorkerReminderTime).EndInit();
			((ISupportInitialize)this.numericUpDown_LoneWorkerResponseTime).EndInit();
			this.groupBox_Talkaround.ResumeLayout(false);
			((ISupportInitialize)this.numericUpDown_MixedHangTime).EndInit();
			((ISupportInitialize)this.numericUpDown_PrivateCallHangTime).EndInit();
			((ISupportInitialize)this.numericUpDown_GrpCallHangTime).EndInit();
			this.groupBox_Save.ResumeLayout(false);
			this.groupBox_VoiceAnnouncement.ResumeLayout(false);
			((ISupportInitialize)this.numericUpDown_TxPreambleDuration).EndInit();
			this.groupBox_PowerOnPwd.ResumeLayout(false);
			this.groupBox_PowerOnPwd.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox_Vibration.ResumeLayout(false);
			this.groupBox_AlertTone.ResumeLayout(false);
			((ISupportInitialize)this.numericUpDown_CallAlertToneDuration).EndInit();
			this.groupBox_GPS.ResumeLayout(false);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
