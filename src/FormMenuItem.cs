/*
 * Edits the menu settings held in a GeneralSetInfoData object through a form of checkboxes, two
 * numeric boxes and a text box. The constructor builds the controls, adjusts which checkboxes show
 * for the current model, and sets language-specific labels on the numeric boxes. It then calls
 * FormInit, which copies the data into the controls. Until FormDataSave copies the controls back,
 * pending edits live only in the controls. FormDataSave runs on OK and in WndProc for one specific
 * message. Cancel closes without calling it.
 */
using WelnoTix.CustomControls;
using System;
using System.Windows.Forms;
namespace WelnoTix

{
    public class FormMenuItem : Form
    {
        private Label label_MenuHangTime;

        /// <summary>
        /// The designer sets Maximum to 30 here. The constructor attaches a text label to this
        /// box's Minimum value only.
        /// </summary>
        private NumericUpDownEx numericUpDown_MenuHangTime;

        private CheckBox checkBox_TextMessage;

        private GroupBox groupBox_Contacts;

        private CheckBox checkBox_RadioDisable;

        private CheckBox checkBox_ProgramKey;

        private CheckBox checkBox_RadioCheck;

        private CheckBox checkBox_Edit;

        private CheckBox checkBox_RadioEnable;

        private CheckBox checkBox_RemoteMonitor;

        private CheckBox checkBox_ManualDial;

        private CheckBox checkBox_CallAlert;

        private GroupBox groupBox_CallLog;

        private CheckBox checkBox_Answered;

        private CheckBox checkBox_OutgoingRadio;

        private CheckBox checkBox_Missed;

        private GroupBox groupBox_Utilities;

        private CheckBox checkBox_Vox;

        private CheckBox checkBox_PwdandLock;

        private CheckBox checkBox_Squelch;

        private CheckBox checkBox_KeyboardLock;

        private CheckBox checkBox_Backlight;

        private CheckBox checkBox_ToneOrAlert;

        private CheckBox checkBox_LEDIndicator;

        private CheckBox checkBox_IntroScreen;

        private CheckBox checkBox_Power;

        private CheckBox checkBox_Talkaround;

        private GroupBox groupBox_Scan;

        private CheckBox checkBox_EditList;

        private CheckBox checkBox_Scan;

        private Button button_Cancel;

        private Button button_OK;

        private Button button_Help;

        /// <summary>
        /// FormInit reads every field from this object and FormDataSave writes every field back,
        /// both without a null check. The constructor therefore needs a non-null argument.
        /// </summary>
        private GeneralSetInfoData GeneralSetData = null;

        private TextBox textBox_BootWelcomeMessage;

        private Label label_BootWelcomeMessage;

        private Label label_BacklightTime;

        /// <summary>
        /// The designer sets Maximum to 65 and Increment to 5, so each arrow step moves the value
        /// by 5, e.g. 10 to 15. The constructor labels both its Minimum and Maximum values.
        /// </summary>
        private NumericUpDownEx numericUpDown_BacklightTime;

        /// <summary>
        /// Disposed in Dispose when not null. InitializeComponent never assigns it, so it stays
        /// null in the code shown.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first, because every control used below is created there.
        /// The rulers set afterwards replace the ones InitializeComponent loaded from resources,
        /// and they read Minimum and Maximum only after the resources have set them. FormInit runs
        /// last, so the data's values overwrite the placeholder values 1 and 5.
        /// </summary>
        public FormMenuItem(GeneralSetInfoData data)
        {
            this.GeneralSetData = data;
            this.InitializeComponent();
            // Hidden checkboxes are still loaded by FormInit and written by FormDataSave, so their
            // stored bytes pass through this dialog unchanged. RadioCheck keeps its X position and
            // takes CallAlert's Y, moving it onto CallAlert's row.
            if (Form1.MODEL == "M34" || Form1.MODEL == "M34i")
            {
                this.checkBox_ManualDial.Visible = false;
                this.checkBox_Edit.Visible = false;
                this.checkBox_PwdandLock.Visible = false;
                this.checkBox_RadioCheck.Location = new System.Drawing.Point(this.checkBox_RadioCheck.Location.X, this.checkBox_CallAlert.Location.Y);
            }
            // These four checkboxes are forced visible only for M69 and M69i. For other models
            // their visibility is whatever the resources applied in InitializeComponent.
            if (Form1.MODEL == "M69" || Form1.MODEL == "M69i")
            {
                this.checkBox_RemoteMonitor.Visible = true;
                this.checkBox_ProgramKey.Visible = true;
                this.checkBox_RadioEnable.Visible = true;
                this.checkBox_RadioDisable.Visible = true;
            }
            // A LanguageFlg of 0 selects the Chinese texts; any other value selects English. Each
            // dictionary is keyed by the current bound of its box. With the designer Maximum of
            // 65, the backlight map has the keys Minimum and 65.
            if (Form1.LanguageFlg == (int)Form1.languge.chs)
            {
                this.numericUpDown_BacklightTime.KeyValueRulers = new System.Collections.Generic.Dictionary<decimal, string>
                {
                    {this.numericUpDown_BacklightTime.Minimum,"关闭" },
                    {this.numericUpDown_BacklightTime.Maximum,"常亮" }
                };
                this.numericUpDown_MenuHangTime.KeyValueRulers = new System.Collections.Generic.Dictionary<decimal, string>
                {
                    {this.numericUpDown_MenuHangTime.Minimum,"挂起" },
                };
            }
            else
            {
                this.numericUpDown_BacklightTime.KeyValueRulers = new System.Collections.Generic.Dictionary<decimal, string>
                {
                    {this.numericUpDown_BacklightTime.Minimum,"Off" },
                    {this.numericUpDown_BacklightTime.Maximum,"Normal" }
                };
                this.numericUpDown_MenuHangTime.KeyValueRulers = new System.Collections.Generic.Dictionary<decimal, string>
                {
                    {this.numericUpDown_MenuHangTime.Minimum,"Hang" },
                };
            }
            // These starting values are temporary, because FormInit replaces both from the data.
            this.numericUpDown_MenuHangTime.Value = 1;
            this.numericUpDown_BacklightTime.Value = 5;
            this.FormInit();
            this.button_OK.Visible = true;
            this.button_Cancel.Visible = true;
        }

        /// <summary>
        /// Copies each stored value into its control. The two time bytes are
        /// assigned to Value, and the power-on message goes straight into the text box. Each
        /// menu-entry byte goes through GeneralFunction.ByteToBool into the matching checkbox.
        /// </summary>
        private void FormInit()
        {
            this.textBox_BootWelcomeMessage.Text = this.GeneralSetData.MenuItem_PowerOnMessage;
            this.numericUpDown_MenuHangTime.Value = this.GeneralSetData.MenuItem_MenuHangTime;
            this.numericUpDown_BacklightTime.Value = this.GeneralSetData.MenuItem_BacklightTime;

            this.checkBox_TextMessage.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.MenuItem_TextMessage);
            this.checkBox_CallAlert.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.MenuItem_CallAlert);
            this.checkBox_Edit.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.MenuItem_Edit);
            this.checkBox_ManualDial.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.MenuItem_ManualDial);
            this.checkBox_RadioCheck.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.MenuItem_RadioCheck);
            this.checkBox_RemoteMonitor.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.MenuItem_RemoteMonitor);
            this.checkBox_ProgramKey.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.MenuItem_ProgramKey);
            this.checkBox_RadioEnable.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.MenuItem_RadioEn);
            this.checkBox_RadioDisable.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.MenuItem_RadioDisable);
            this.checkBox_Talkaround.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.MenuItem_Talkaround);
            this.checkBox_ToneOrAlert.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.MenuItem_ToneorAlert);
            this.checkBox_Power.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.MenuItem_Power);
            this.checkBox_Backlight.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.MenuItem_Backlight);
            this.checkBox_IntroScreen.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.MenuItem_IntroScreen);
            this.checkBox_KeyboardLock.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.MenuItem_KeyboardLock);
            this.checkBox_LEDIndicator.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.MenuItem_LEDIndicator);
            this.checkBox_Squelch.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.MenuItem_Squelch);
            this.checkBox_PwdandLock.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.MenuItem_PWDandLock);
            this.checkBox_Vox.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.MenuItem_Vox);

            this.checkBox_Missed.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.MenuItem_Missed);
            this.checkBox_Answered.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.MenuItem_Answered);
            this.checkBox_OutgoingRadio.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.MenuItem_OutgoingRadio);

            this.checkBox_Scan.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.MenuItem_Scan);
            this.checkBox_EditList.Checked = GeneralFunction.ByteToBool(this.GeneralSetData.MenuItem_EditList);
        }

        /// <summary>
        /// Mirrors FormInit field for field, so a control added to one method needs the same field
        /// in the other. The decimal to byte casts drop any fractional part, e.g. 65 becomes 65.
        /// Each checkbox goes back through GeneralFunction.BoolToByte.
        /// </summary>
        private void FormDataSave()
        {
            this.GeneralSetData.MenuItem_MenuHangTime = (byte)this.numericUpDown_MenuHangTime.Value;
            this.GeneralSetData.MenuItem_BacklightTime = (byte)this.numericUpDown_BacklightTime.Value;
            this.GeneralSetData.MenuItem_PowerOnMessage = this.textBox_BootWelcomeMessage.Text;
            this.GeneralSetData.MenuItem_TextMessage = GeneralFunction.BoolToByte(this.checkBox_TextMessage.Checked);
            this.GeneralSetData.MenuItem_CallAlert = GeneralFunction.BoolToByte(this.checkBox_CallAlert.Checked);
            this.GeneralSetData.MenuItem_Edit = GeneralFunction.BoolToByte(this.checkBox_Edit.Checked);
            this.GeneralSetData.MenuItem_ManualDial = GeneralFunction.BoolToByte(this.checkBox_ManualDial.Checked);
            this.GeneralSetData.MenuItem_RadioCheck = GeneralFunction.BoolToByte(this.checkBox_RadioCheck.Checked);
            this.GeneralSetData.MenuItem_RemoteMonitor = GeneralFunction.BoolToByte(this.checkBox_RemoteMonitor.Checked);
            this.GeneralSetData.MenuItem_ProgramKey = GeneralFunction.BoolToByte(this.checkBox_ProgramKey.Checked);
            this.GeneralSetData.MenuItem_RadioEn = GeneralFunction.BoolToByte(this.checkBox_RadioEnable.Checked);
            this.GeneralSetData.MenuItem_RadioDisable = GeneralFunction.BoolToByte(this.checkBox_RadioDisable.Checked);
            this.GeneralSetData.MenuItem_Talkaround = GeneralFunction.BoolToByte(this.checkBox_Talkaround.Checked);
            this.GeneralSetData.MenuItem_ToneorAlert = GeneralFunction.BoolToByte(this.checkBox_ToneOrAlert.Checked);
            this.GeneralSetData.MenuItem_Power = GeneralFunction.BoolToByte(this.checkBox_Power.Checked);
            this.GeneralSetData.MenuItem_Backlight = GeneralFunction.BoolToByte(this.checkBox_Backlight.Checked);
            this.GeneralSetData.MenuItem_IntroScreen = GeneralFunction.BoolToByte(this.checkBox_IntroScreen.Checked);
            this.GeneralSetData.MenuItem_KeyboardLock = GeneralFunction.BoolToByte(this.checkBox_KeyboardLock.Checked);
            this.GeneralSetData.MenuItem_LEDIndicator = GeneralFunction.BoolToByte(this.checkBox_LEDIndicator.Checked);
            this.GeneralSetData.MenuItem_Squelch = GeneralFunction.BoolToByte(this.checkBox_Squelch.Checked);
            this.GeneralSetData.MenuItem_PWDandLock = GeneralFunction.BoolToByte(this.checkBox_PwdandLock.Checked);
            this.GeneralSetData.MenuItem_Vox = GeneralFunction.BoolToByte(this.checkBox_Vox.Checked);

            this.GeneralSetData.MenuItem_Missed = GeneralFunction.BoolToByte(this.checkBox_Missed.Checked);
            this.GeneralSetData.MenuItem_Answered = GeneralFunction.BoolToByte(this.checkBox_Answered.Checked);
            this.GeneralSetData.MenuItem_OutgoingRadio = GeneralFunction.BoolToByte(this.checkBox_OutgoingRadio.Checked);

            this.GeneralSetData.MenuItem_Scan = GeneralFunction.BoolToByte(this.checkBox_Scan.Checked);
            this.GeneralSetData.MenuItem_EditList = GeneralFunction.BoolToByte(this.checkBox_EditList.Checked);
        }

        /// <summary>
        /// Wired to ValueChanged in InitializeComponent but empty, so a new value reaches the data
        /// only through FormDataSave.
        /// </summary>
        private void numericUpDown_MenuHangTime_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Also wired to ValueChanged and empty. The backlight value is stored only when
        /// FormDataSave runs.
        /// </summary>
        private void numericUpDown_BacklightTime_ValueChanged(object sender, EventArgs e)
        {
        }

        private void textBox_MenuHangTime_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(e.KeyChar >= '9' && e.KeyChar <= '0') || e.KeyChar == '\b')
            {
                e.Handled = false;
            }
        }

        private void textBox_BacklightTime_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Saves before Close so that the control values are read while the form is still open.
        /// </summary>
        private void button_OK_Click(object sender, EventArgs e)
        {
            this.FormDataSave();
            this.Close();
        }

        /// <summary>
        /// Only closes. This handler never calls FormDataSave itself.
        /// </summary>
        private void button_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Chooses the help file and topic by LanguageFlg. The path is StartupPath joined to the
        /// file name with a slash. The early return keeps the Chinese branch from falling through
        /// into the English call.
        /// </summary>
        private void button_Help_Click(object sender, EventArgs e)
        {
            string fileName = "";
            if (Form1.LanguageFlg == (int)Form1.languge.chs)
            {
                fileName = Application.StartupPath + "/" + Form1.HelpFilePathch;
                Help.ShowHelp(this, fileName, HelpNavigator.Topic, "编辑\\菜单选项.htm");
                return;
            }
            fileName = Application.StartupPath + "/" + Form1.HelpFilePathen;
            Help.ShowHelp(this, fileName, HelpNavigator.Topic, "Edit\\Text Message.htm");
        }

        /// <summary>
        /// Because KeyPreview is true, the form sees keys before the focused control. Enter is
        /// marked handled so its character goes no further, and a Tab is sent in its place, moving
        /// focus to the next control.
        /// </summary>
        private void FormMenuItem_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
                SendKeys.Send("{TAB}");
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.numericUpDown_BacklightTime.UpButton();
        }

        /// <summary>
        /// When this message number arrives with this WParam, less the low four bits that the system
        /// uses (0xF063 comes from a double-click on the window icon), the data is saved and the form
        /// closed, and the method returns before base.WndProc. Default handling therefore never
        /// runs for that pair. Every other message goes to the base class unchanged.
        /// </summary>
        protected override void WndProc(ref System.Windows.Forms.Message message)
        {
            if (message.Msg == 0x0112 && ((int)message.WParam & 0xFFF0) == 0xF060)
            {
                this.FormDataSave();
                this.Close();
                return;
            }
            base.WndProc(ref message);
        }
        private void SetControlsVisible(bool state)
        {
            this.label_BootWelcomeMessage.Visible = state;
            this.textBox_BootWelcomeMessage.Visible = state;
        }

        /// <summary>
        /// Disposes the components container only when disposing is true and the container exists,
        /// then lets the base form release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control and applies its resource-based layout and text. It adds each
        /// checkbox to its group box and the groups to the form, and wires the button and key
        /// handlers. The KeyValueRulers loaded here are replaced in the constructor. BeginInit and
        /// EndInit bracket the numeric boxes so their properties are applied together, and
        /// SuspendLayout and ResumeLayout defer layout until all controls are added.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMenuItem));
            this.label_MenuHangTime = new Label();
            this.checkBox_TextMessage = new CheckBox();
            this.groupBox_Contacts = new GroupBox();
            this.checkBox_RadioDisable = new CheckBox();
            this.checkBox_ProgramKey = new CheckBox();
            this.checkBox_RadioCheck = new CheckBox();
            this.checkBox_Edit = new CheckBox();
            this.checkBox_RadioEnable = new CheckBox();
            this.checkBox_RemoteMonitor = new CheckBox();
            this.checkBox_ManualDial = new CheckBox();
            this.checkBox_CallAlert = new CheckBox();
            this.groupBox_CallLog = new GroupBox();
            this.checkBox_Answered = new CheckBox();
            this.checkBox_OutgoingRadio = new CheckBox();
            this.checkBox_Missed = new CheckBox();
            this.groupBox_Utilities = new GroupBox();
            this.checkBox_Vox = new CheckBox();
            this.checkBox_PwdandLock = new CheckBox();
            this.checkBox_Squelch = new CheckBox();
            this.checkBox_KeyboardLock = new CheckBox();
            this.checkBox_Backlight = new CheckBox();
            this.checkBox_ToneOrAlert = new CheckBox();
            this.checkBox_LEDIndicator = new CheckBox();
            this.checkBox_IntroScreen = new CheckBox();
            this.checkBox_Power = new CheckBox();
            this.checkBox_Talkaround = new CheckBox();
            this.groupBox_Scan = new GroupBox();
            this.checkBox_EditList = new CheckBox();
            this.checkBox_Scan = new CheckBox();
            this.button_Cancel = new Button();
            this.button_OK = new Button();
            this.button_Help = new Button();
            this.textBox_BootWelcomeMessage = new TextBox();
            this.label_BootWelcomeMessage = new Label();
            this.label_BacklightTime = new Label();
            this.numericUpDown_BacklightTime = new NumericUpDownEx();
            this.numericUpDown_MenuHangTime = new NumericUpDownEx();
            this.groupBox_Contacts.SuspendLayout();
            this.groupBox_CallLog.SuspendLayout();
            this.groupBox_Utilities.SuspendLayout();
            this.groupBox_Scan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.numericUpDown_BacklightTime).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.numericUpDown_MenuHangTime).BeginInit();
            this.SuspendLayout();
            // 
            // label_MenuHangTime
            // 
            resources.ApplyResources(this.label_MenuHangTime, "label_MenuHangTime");
            this.label_MenuHangTime.Name = "label_MenuHangTime";
            // 
            // checkBox_TextMessage
            // 
            resources.ApplyResources(this.checkBox_TextMessage, "checkBox_TextMessage");
            this.checkBox_TextMessage.Name = "checkBox_TextMessage";
            this.checkBox_TextMessage.UseVisualStyleBackColor = true;
            // 
            // groupBox_Contacts
            // 
            resources.ApplyResources(this.groupBox_Contacts, "groupBox_Contacts");
            this.groupBox_Contacts.Controls.Add(this.checkBox_RadioDisable);
            this.groupBox_Contacts.Controls.Add(this.checkBox_ProgramKey);
            this.groupBox_Contacts.Controls.Add(this.checkBox_RadioCheck);
            this.groupBox_Contacts.Controls.Add(this.checkBox_Edit);
            this.groupBox_Contacts.Controls.Add(this.checkBox_RadioEnable);
            this.groupBox_Contacts.Controls.Add(this.checkBox_RemoteMonitor);
            this.groupBox_Contacts.Controls.Add(this.checkBox_ManualDial);
            this.groupBox_Contacts.Controls.Add(this.checkBox_CallAlert);
            this.groupBox_Contacts.Name = "groupBox_Contacts";
            this.groupBox_Contacts.TabStop = false;
            // 
            // checkBox_RadioDisable
            // 
            resources.ApplyResources(this.checkBox_RadioDisable, "checkBox_RadioDisable");
            this.checkBox_RadioDisable.Name = "checkBox_RadioDisable";
            this.checkBox_RadioDisable.UseVisualStyleBackColor = true;
            // 
            // checkBox_ProgramKey
            // 
            resources.ApplyResources(this.checkBox_ProgramKey, "checkBox_ProgramKey");
            this.checkBox_ProgramKey.Name = "checkBox_ProgramKey";
            this.checkBox_ProgramKey.UseVisualStyleBackColor = true;
            // 
            // checkBox_RadioCheck
            // 
            resources.ApplyResources(this.checkBox_RadioCheck, "checkBox_RadioCheck");
            this.checkBox_RadioCheck.Name = "checkBox_RadioCheck";
            this.checkBox_RadioCheck.UseVisualStyleBackColor = true;
            // 
            // checkBox_Edit
            // 
            resources.ApplyResources(this.checkBox_Edit, "checkBox_Edit");
            this.checkBox_Edit.Name = "checkBox_Edit";
            this.checkBox_Edit.UseVisualStyleBackColor = true;
            // 
            // checkBox_RadioEnable
            // 
            resources.ApplyResources(this.checkBox_RadioEnable, "checkBox_RadioEnable");
            this.checkBox_RadioEnable.Name = "checkBox_RadioEnable";
            this.checkBox_RadioEnable.UseVisualStyleBackColor = true;
            // 
            // checkBox_RemoteMonitor
            // 
            resources.ApplyResources(this.checkBox_RemoteMonitor, "checkBox_RemoteMonitor");
            this.checkBox_RemoteMonitor.Name = "checkBox_RemoteMonitor";
            this.checkBox_RemoteMonitor.UseVisualStyleBackColor = true;
            // 
            // checkBox_ManualDial
            // 
            resources.ApplyResources(this.checkBox_ManualDial, "checkBox_ManualDial");
            this.checkBox_ManualDial.Name = "checkBox_ManualDial";
            this.checkBox_ManualDial.UseVisualStyleBackColor = true;
            // 
            // checkBox_CallAlert
            // 
            resources.ApplyResources(this.checkBox_CallAlert, "checkBox_CallAlert");
            this.checkBox_CallAlert.Name = "checkBox_CallAlert";
            this.checkBox_CallAlert.UseVisualStyleBackColor = true;
            // 
            // groupBox_CallLog
            // 
            resources.ApplyResources(this.groupBox_CallLog, "groupBox_CallLog");
            this.groupBox_CallLog.Controls.Add(this.checkBox_Answered);
            this.groupBox_CallLog.Controls.Add(this.checkBox_OutgoingRadio);
            this.groupBox_CallLog.Controls.Add(this.checkBox_Missed);
            this.groupBox_CallLog.Name = "groupBox_CallLog";
            this.groupBox_CallLog.TabStop = false;
            // 
            // checkBox_Answered
            // 
            resources.ApplyResources(this.checkBox_Answered, "checkBox_Answered");
            this.checkBox_Answered.Name = "checkBox_Answered";
            this.checkBox_Answered.UseVisualStyleBackColor = true;
            // 
            // checkBox_OutgoingRadio
            // 
            resources.ApplyResources(this.checkBox_OutgoingRadio, "checkBox_OutgoingRadio");
            this.checkBox_OutgoingRadio.Name = "checkBox_OutgoingRadio";
            this.checkBox_OutgoingRadio.UseVisualStyleBackColor = true;
            // 
            // checkBox_Missed
            // 
            resources.ApplyResources(this.checkBox_Missed, "checkBox_Missed");
            this.checkBox_Missed.Name = "checkBox_Missed";
            this.checkBox_Missed.UseVisualStyleBackColor = true;
            // 
            // groupBox_Utilities
            // 
            resources.ApplyResources(this.groupBox_Utilities, "groupBox_Utilities");
            this.groupBox_Utilities.Controls.Add(this.checkBox_Vox);
            this.groupBox_Utilities.Controls.Add(this.checkBox_PwdandLock);
            this.groupBox_Utilities.Controls.Add(this.checkBox_Squelch);
            this.groupBox_Utilities.Controls.Add(this.checkBox_KeyboardLock);
            this.groupBox_Utilities.Controls.Add(this.checkBox_Backlight);
            this.groupBox_Utilities.Controls.Add(this.checkBox_ToneOrAlert);
            this.groupBox_Utilities.Controls.Add(this.checkBox_LEDIndicator);
            this.groupBox_Utilities.Controls.Add(this.checkBox_IntroScreen);
            this.groupBox_Utilities.Controls.Add(this.checkBox_Power);
            this.groupBox_Utilities.Controls.Add(this.checkBox_Talkaround);
            this.groupBox_Utilities.Name = "groupBox_Utilities";
            this.groupBox_Utilities.TabStop = false;
            // 
            // checkBox_Vox
            // 
            resources.ApplyResources(this.checkBox_Vox, "checkBox_Vox");
            this.checkBox_Vox.Name = "checkBox_Vox";
            this.checkBox_Vox.UseVisualStyleBackColor = true;
            // 
            // checkBox_PwdandLock
            // 
            resources.ApplyResources(this.checkBox_PwdandLock, "checkBox_PwdandLock");
            this.checkBox_PwdandLock.Name = "checkBox_PwdandLock";
            this.checkBox_PwdandLock.UseVisualStyleBackColor = true;
            // 
            // checkBox_Squelch
            // 
            resources.ApplyResources(this.checkBox_Squelch, "checkBox_Squelch");
            this.checkBox_Squelch.Name = "checkBox_Squelch";
            this.checkBox_Squelch.UseVisualStyleBackColor = true;
            // 
            // checkBox_KeyboardLock
            // 
            resources.ApplyResources(this.checkBox_KeyboardLock, "checkBox_KeyboardLock");
            this.checkBox_KeyboardLock.Name = "checkBox_KeyboardLock";
            this.checkBox_KeyboardLock.UseVisualStyleBackColor = true;
            // 
            // checkBox_Backlight
            // 
            resources.ApplyResources(this.checkBox_Backlight, "checkBox_Backlight");
            this.checkBox_Backlight.Name = "checkBox_Backlight";
            this.checkBox_Backlight.UseVisualStyleBackColor = true;
            // 
            // checkBox_ToneOrAlert
            // 
            resources.ApplyResources(this.checkBox_ToneOrAlert, "checkBox_ToneOrAlert");
            this.checkBox_ToneOrAlert.Name = "checkBox_ToneOrAlert";
            this.checkBox_ToneOrAlert.UseVisualStyleBackColor = true;
            // 
            // checkBox_LEDIndicator
            // 
            resources.ApplyResources(this.checkBox_LEDIndicator, "checkBox_LEDIndicator");
            this.checkBox_LEDIndicator.Name = "checkBox_LEDIndicator";
            this.checkBox_LEDIndicator.UseVisualStyleBackColor = true;
            // 
            // checkBox_IntroScreen
            // 
            resources.ApplyResources(this.checkBox_IntroScreen, "checkBox_IntroScreen");
            this.checkBox_IntroScreen.Name = "checkBox_IntroScreen";
            this.checkBox_IntroScreen.UseVisualStyleBackColor = true;
            // 
            // checkBox_Power
            // 
            resources.ApplyResources(this.checkBox_Power, "checkBox_Power");
            this.checkBox_Power.Name = "checkBox_Power";
            this.checkBox_Power.UseVisualStyleBackColor = true;
            // 
            // checkBox_Talkaround
            // 
            resources.ApplyResources(this.checkBox_Talkaround, "checkBox_Talkaround");
            this.checkBox_Talkaround.Name = "checkBox_Talkaround";
            this.checkBox_Talkaround.UseVisualStyleBackColor = true;
            // 
            // groupBox_Scan
            // 
            resources.ApplyResources(this.groupBox_Scan, "groupBox_Scan");
            this.groupBox_Scan.Controls.Add(this.checkBox_EditList);
            this.groupBox_Scan.Controls.Add(this.checkBox_Scan);
            this.groupBox_Scan.Name = "groupBox_Scan";
            this.groupBox_Scan.TabStop = false;
            // 
            // checkBox_EditList
            // 
            resources.ApplyResources(this.checkBox_EditList, "checkBox_EditList");
            this.checkBox_EditList.Name = "checkBox_EditList";
            this.checkBox_EditList.UseVisualStyleBackColor = true;
            // 
            // checkBox_Scan
            // 
            resources.ApplyResources(this.checkBox_Scan, "checkBox_Scan");
            this.checkBox_Scan.Name = "checkBox_Scan";
            this.checkBox_Scan.UseVisualStyleBackColor = true;
            // 
            // button_Cancel
            // 
            resources.ApplyResources(this.button_Cancel, "button_Cancel");
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Click += new EventHandler(this.button_Cancel_Click);
            // 
            // button_OK
            // 
            resources.ApplyResources(this.button_OK, "button_OK");
            this.button_OK.Name = "button_OK";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new EventHandler(this.button_OK_Click);
            // 
            // button_Help
            // 
            resources.ApplyResources(this.button_Help, "button_Help");
            this.button_Help.Name = "button_Help";
            this.button_Help.UseVisualStyleBackColor = true;
            this.button_Help.Click += new EventHandler(this.button_Help_Click);
            // 
            // textBox_BootWelcomeMessage
            // 
            resources.ApplyResources(this.textBox_BootWelcomeMessage, "textBox_BootWelcomeMessage");
            this.textBox_BootWelcomeMessage.Name = "textBox_BootWelcomeMessage";
            // 
            // label_BootWelcomeMessage
            // 
            resources.ApplyResources(this.label_BootWelcomeMessage, "label_BootWelcomeMessage");
            this.label_BootWelcomeMessage.Name = "label_BootWelcomeMessage";
            // 
            // label_BacklightTime
            // 
            resources.ApplyResources(this.label_BacklightTime, "label_BacklightTime");
            this.label_BacklightTime.Name = "label_BacklightTime";
            // 
            // numericUpDown_BacklightTime
            // 
            resources.ApplyResources(this.numericUpDown_BacklightTime, "numericUpDown_BacklightTime");
            this.numericUpDown_BacklightTime.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericUpDown_BacklightTime.KeyValueRulers = (System.Collections.Generic.Dictionary<decimal, string>)resources.GetObject("numericUpDown_BacklightTime.KeyValueRulers");
            this.numericUpDown_BacklightTime.Maximum = new decimal(new int[] { 65, 0, 0, 0 });
            this.numericUpDown_BacklightTime.Name = "numericUpDown_BacklightTime";
            this.numericUpDown_BacklightTime.ValueChanged += new EventHandler(this.numericUpDown_BacklightTime_ValueChanged);
            // 
            // numericUpDown_MenuHangTime
            // 
            resources.ApplyResources(this.numericUpDown_MenuHangTime, "numericUpDown_MenuHangTime");
            this.numericUpDown_MenuHangTime.KeyValueRulers = (System.Collections.Generic.Dictionary<decimal, string>)resources.GetObject("numericUpDown_MenuHangTime.KeyValueRulers");
            this.numericUpDown_MenuHangTime.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.numericUpDown_MenuHangTime.Name = "numericUpDown_MenuHangTime";
            this.numericUpDown_MenuHangTime.ValueChanged += new EventHandler(this.numericUpDown_MenuHangTime_ValueChanged);
            // 
            // FormMenuItem
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.label_BacklightTime);
            this.Controls.Add(this.numericUpDown_BacklightTime);
            this.Controls.Add(this.textBox_BootWelcomeMessage);
            this.Controls.Add(this.label_BootWelcomeMessage);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.button_Help);
            this.Controls.Add(this.groupBox_Scan);
            this.Controls.Add(this.groupBox_Utilities);
            this.Controls.Add(this.groupBox_CallLog);
            this.Controls.Add(this.groupBox_Contacts);
            this.Controls.Add(this.checkBox_TextMessage);
            this.Controls.Add(this.label_MenuHangTime);
            this.Controls.Add(this.numericUpDown_MenuHangTime);
            this.KeyPreview = true;
            this.Name = "FormMenuItem";
            this.KeyPress += new KeyPressEventHandler(this.FormMenuItem_KeyPress);
            this.groupBox_Contacts.ResumeLayout(false);
            this.groupBox_CallLog.ResumeLayout(false);
            this.groupBox_Utilities.ResumeLayout(false);
            this.groupBox_Scan.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.numericUpDown_BacklightTime).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.numericUpDown_MenuHangTime).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
