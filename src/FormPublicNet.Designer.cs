namespace WelnoTix
{
    partial class FormPublicNet
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPublicNet));
            this.cbb_ToneQuality = new System.Windows.Forms.ComboBox();
            this.lbl_ToneQuality = new System.Windows.Forms.Label();
            this.lbl_SingleCallTimeout = new System.Windows.Forms.Label();
            this.cbb_SingleCallTimeout = new System.Windows.Forms.ComboBox();
            this.lbl_SendVolume = new System.Windows.Forms.Label();
            this.cbb_SendVolume = new System.Windows.Forms.ComboBox();
            this.lbl_ReceiveVolume = new System.Windows.Forms.Label();
            this.cbb_ReceiveVolume = new System.Windows.Forms.ComboBox();
            this.lbl_TTSBroadcastSwitch = new System.Windows.Forms.Label();
            this.cbb_TTSBroadcastSwitch = new System.Windows.Forms.ComboBox();
            this.lbl_PublicNetSwitch = new System.Windows.Forms.Label();
            this.cbb_PublicNetSwitch = new System.Windows.Forms.ComboBox();
            this.cbb_PrivateNetSwitch = new System.Windows.Forms.ComboBox();
            this.lbl_ReceivePriority = new System.Windows.Forms.Label();
            this.cbb_ReceivePriority = new System.Windows.Forms.ComboBox();
            this.lbl_Transfer = new System.Windows.Forms.Label();
            this.cbb_Transfer = new System.Windows.Forms.ComboBox();
            this.lbl_OnSiteInspection = new System.Windows.Forms.Label();
            this.cbb_OnSiteInspection = new System.Windows.Forms.ComboBox();
            this.lbl_SIMCardSwitch = new System.Windows.Forms.Label();
            this.cbb_SIMCardSwitch = new System.Windows.Forms.ComboBox();
            this.lbl_SIMCardMode = new System.Windows.Forms.Label();
            this.cbb_SIMCardMode = new System.Windows.Forms.ComboBox();
            this.grp_APNInfo = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txt_APNUserName = new System.Windows.Forms.TextBox();
            this.txt_APNName = new System.Windows.Forms.TextBox();
            this.lbl_Switch = new System.Windows.Forms.Label();
            this.txt_APNUserPwd = new System.Windows.Forms.TextBox();
            this.cbb_Switch = new System.Windows.Forms.ComboBox();
            this.lbl_PDPIndex = new System.Windows.Forms.Label();
            this.lbl_APNName = new System.Windows.Forms.Label();
            this.cbb_PDPIndex = new System.Windows.Forms.ComboBox();
            this.lbl_APNUserPwd = new System.Windows.Forms.Label();
            this.lbl_IPIndex = new System.Windows.Forms.Label();
            this.lbl_APNUserName = new System.Windows.Forms.Label();
            this.lbl_Authentication = new System.Windows.Forms.Label();
            this.cbb_Authentication = new System.Windows.Forms.ComboBox();
            this.cbb_IPIndex = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txt_Url = new System.Windows.Forms.TextBox();
            this.cbb_Url = new System.Windows.Forms.ComboBox();
            this.lbl_Url = new System.Windows.Forms.Label();
            this.lbl_Code = new System.Windows.Forms.Label();
            this.txt_Code = new System.Windows.Forms.TextBox();
            this.lbl_Pwd = new System.Windows.Forms.Label();
            this.txt_Pwd = new System.Windows.Forms.TextBox();
            this.lbl_PrivateNetSwitch = new System.Windows.Forms.Label();
            this.grp_PlatformInfo = new System.Windows.Forms.GroupBox();
            this.chk_AccountSwitch = new System.Windows.Forms.CheckBox();
            this.chk_AccountEnable = new System.Windows.Forms.CheckBox();
            this.grp_BasicInfo = new System.Windows.Forms.GroupBox();
            this.cbb_PerformanceMode = new System.Windows.Forms.ComboBox();
            this.lbl_PerformanceMode = new System.Windows.Forms.Label();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Help = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.chk_APNEnable = new System.Windows.Forms.CheckBox();
            this.grp_APNInfo.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.grp_PlatformInfo.SuspendLayout();
            this.grp_BasicInfo.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.SuspendLayout();
            // 
            // cbb_ToneQuality
            // 
            this.cbb_ToneQuality.BackColor = System.Drawing.SystemColors.Window;
            this.cbb_ToneQuality.FormattingEnabled = true;
            this.cbb_ToneQuality.Items.AddRange(new object[] {
            resources.GetString("cbb_ToneQuality.Items"),
            resources.GetString("cbb_ToneQuality.Items1")});
            resources.ApplyResources(this.cbb_ToneQuality, "cbb_ToneQuality");
            this.cbb_ToneQuality.Name = "cbb_ToneQuality";
            this.cbb_ToneQuality.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_KeyPress);
            // 
            // lbl_ToneQuality
            // 
            resources.ApplyResources(this.lbl_ToneQuality, "lbl_ToneQuality");
            this.lbl_ToneQuality.Name = "lbl_ToneQuality";
            // 
            // lbl_SingleCallTimeout
            // 
            resources.ApplyResources(this.lbl_SingleCallTimeout, "lbl_SingleCallTimeout");
            this.lbl_SingleCallTimeout.Name = "lbl_SingleCallTimeout";
            // 
            // cbb_SingleCallTimeout
            // 
            this.cbb_SingleCallTimeout.BackColor = System.Drawing.SystemColors.Window;
            this.cbb_SingleCallTimeout.FormattingEnabled = true;
            this.cbb_SingleCallTimeout.Items.AddRange(new object[] {
            resources.GetString("cbb_SingleCallTimeout.Items"),
            resources.GetString("cbb_SingleCallTimeout.Items1"),
            resources.GetString("cbb_SingleCallTimeout.Items2"),
            resources.GetString("cbb_SingleCallTimeout.Items3"),
            resources.GetString("cbb_SingleCallTimeout.Items4"),
            resources.GetString("cbb_SingleCallTimeout.Items5"),
            resources.GetString("cbb_SingleCallTimeout.Items6"),
            resources.GetString("cbb_SingleCallTimeout.Items7"),
            resources.GetString("cbb_SingleCallTimeout.Items8"),
            resources.GetString("cbb_SingleCallTimeout.Items9"),
            resources.GetString("cbb_SingleCallTimeout.Items10")});
            resources.ApplyResources(this.cbb_SingleCallTimeout, "cbb_SingleCallTimeout");
            this.cbb_SingleCallTimeout.Name = "cbb_SingleCallTimeout";
            this.cbb_SingleCallTimeout.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_KeyPress);
            // 
            // lbl_SendVolume
            // 
            resources.ApplyResources(this.lbl_SendVolume, "lbl_SendVolume");
            this.lbl_SendVolume.Name = "lbl_SendVolume";
            // 
            // cbb_SendVolume
            // 
            this.cbb_SendVolume.BackColor = System.Drawing.SystemColors.Window;
            this.cbb_SendVolume.FormattingEnabled = true;
            this.cbb_SendVolume.Items.AddRange(new object[] {
            resources.GetString("cbb_SendVolume.Items"),
            resources.GetString("cbb_SendVolume.Items1"),
            resources.GetString("cbb_SendVolume.Items2"),
            resources.GetString("cbb_SendVolume.Items3"),
            resources.GetString("cbb_SendVolume.Items4"),
            resources.GetString("cbb_SendVolume.Items5"),
            resources.GetString("cbb_SendVolume.Items6")});
            resources.ApplyResources(this.cbb_SendVolume, "cbb_SendVolume");
            this.cbb_SendVolume.Name = "cbb_SendVolume";
            this.cbb_SendVolume.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_KeyPress);
            // 
            // lbl_ReceiveVolume
            // 
            resources.ApplyResources(this.lbl_ReceiveVolume, "lbl_ReceiveVolume");
            this.lbl_ReceiveVolume.Name = "lbl_ReceiveVolume";
            // 
            // cbb_ReceiveVolume
            // 
            this.cbb_ReceiveVolume.BackColor = System.Drawing.SystemColors.Window;
            this.cbb_ReceiveVolume.FormattingEnabled = true;
            this.cbb_ReceiveVolume.Items.AddRange(new object[] {
            resources.GetString("cbb_ReceiveVolume.Items"),
            resources.GetString("cbb_ReceiveVolume.Items1"),
            resources.GetString("cbb_ReceiveVolume.Items2")});
            resources.ApplyResources(this.cbb_ReceiveVolume, "cbb_ReceiveVolume");
            this.cbb_ReceiveVolume.Name = "cbb_ReceiveVolume";
            this.cbb_ReceiveVolume.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_KeyPress);
            // 
            // lbl_TTSBroadcastSwitch
            // 
            resources.ApplyResources(this.lbl_TTSBroadcastSwitch, "lbl_TTSBroadcastSwitch");
            this.lbl_TTSBroadcastSwitch.Name = "lbl_TTSBroadcastSwitch";
            // 
            // cbb_TTSBroadcastSwitch
            // 
            this.cbb_TTSBroadcastSwitch.BackColor = System.Drawing.SystemColors.Window;
            this.cbb_TTSBroadcastSwitch.FormattingEnabled = true;
            this.cbb_TTSBroadcastSwitch.Items.AddRange(new object[] {
            resources.GetString("cbb_TTSBroadcastSwitch.Items"),
            resources.GetString("cbb_TTSBroadcastSwitch.Items1")});
            resources.ApplyResources(this.cbb_TTSBroadcastSwitch, "cbb_TTSBroadcastSwitch");
            this.cbb_TTSBroadcastSwitch.Name = "cbb_TTSBroadcastSwitch";
            this.cbb_TTSBroadcastSwitch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_KeyPress);
            // 
            // lbl_PublicNetSwitch
            // 
            resources.ApplyResources(this.lbl_PublicNetSwitch, "lbl_PublicNetSwitch");
            this.lbl_PublicNetSwitch.Name = "lbl_PublicNetSwitch";
            // 
            // cbb_PublicNetSwitch
            // 
            this.cbb_PublicNetSwitch.BackColor = System.Drawing.SystemColors.Window;
            this.cbb_PublicNetSwitch.FormattingEnabled = true;
            this.cbb_PublicNetSwitch.Items.AddRange(new object[] {
            resources.GetString("cbb_PublicNetSwitch.Items"),
            resources.GetString("cbb_PublicNetSwitch.Items1")});
            resources.ApplyResources(this.cbb_PublicNetSwitch, "cbb_PublicNetSwitch");
            this.cbb_PublicNetSwitch.Name = "cbb_PublicNetSwitch";
            this.cbb_PublicNetSwitch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_KeyPress);
            // 
            // cbb_PrivateNetSwitch
            // 
            this.cbb_PrivateNetSwitch.BackColor = System.Drawing.SystemColors.Window;
            this.cbb_PrivateNetSwitch.FormattingEnabled = true;
            this.cbb_PrivateNetSwitch.Items.AddRange(new object[] {
            resources.GetString("cbb_PrivateNetSwitch.Items"),
            resources.GetString("cbb_PrivateNetSwitch.Items1")});
            resources.ApplyResources(this.cbb_PrivateNetSwitch, "cbb_PrivateNetSwitch");
            this.cbb_PrivateNetSwitch.Name = "cbb_PrivateNetSwitch";
            this.cbb_PrivateNetSwitch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_KeyPress);
            // 
            // lbl_ReceivePriority
            // 
            resources.ApplyResources(this.lbl_ReceivePriority, "lbl_ReceivePriority");
            this.lbl_ReceivePriority.Name = "lbl_ReceivePriority";
            // 
            // cbb_ReceivePriority
            // 
            this.cbb_ReceivePriority.BackColor = System.Drawing.SystemColors.Window;
            this.cbb_ReceivePriority.FormattingEnabled = true;
            this.cbb_ReceivePriority.Items.AddRange(new object[] {
            resources.GetString("cbb_ReceivePriority.Items"),
            resources.GetString("cbb_ReceivePriority.Items1")});
            resources.ApplyResources(this.cbb_ReceivePriority, "cbb_ReceivePriority");
            this.cbb_ReceivePriority.Name = "cbb_ReceivePriority";
            this.cbb_ReceivePriority.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_KeyPress);
            // 
            // lbl_Transfer
            // 
            resources.ApplyResources(this.lbl_Transfer, "lbl_Transfer");
            this.lbl_Transfer.Name = "lbl_Transfer";
            // 
            // cbb_Transfer
            // 
            this.cbb_Transfer.BackColor = System.Drawing.SystemColors.Window;
            this.cbb_Transfer.FormattingEnabled = true;
            this.cbb_Transfer.Items.AddRange(new object[] {
            resources.GetString("cbb_Transfer.Items"),
            resources.GetString("cbb_Transfer.Items1"),
            resources.GetString("cbb_Transfer.Items2")});
            resources.ApplyResources(this.cbb_Transfer, "cbb_Transfer");
            this.cbb_Transfer.Name = "cbb_Transfer";
            this.cbb_Transfer.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_KeyPress);
            // 
            // lbl_OnSiteInspection
            // 
            resources.ApplyResources(this.lbl_OnSiteInspection, "lbl_OnSiteInspection");
            this.lbl_OnSiteInspection.Name = "lbl_OnSiteInspection";
            // 
            // cbb_OnSiteInspection
            // 
            this.cbb_OnSiteInspection.BackColor = System.Drawing.SystemColors.Window;
            this.cbb_OnSiteInspection.FormattingEnabled = true;
            this.cbb_OnSiteInspection.Items.AddRange(new object[] {
            resources.GetString("cbb_OnSiteInspection.Items"),
            resources.GetString("cbb_OnSiteInspection.Items1")});
            resources.ApplyResources(this.cbb_OnSiteInspection, "cbb_OnSiteInspection");
            this.cbb_OnSiteInspection.Name = "cbb_OnSiteInspection";
            this.cbb_OnSiteInspection.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_KeyPress);
            // 
            // lbl_SIMCardSwitch
            // 
            resources.ApplyResources(this.lbl_SIMCardSwitch, "lbl_SIMCardSwitch");
            this.lbl_SIMCardSwitch.Name = "lbl_SIMCardSwitch";
            // 
            // cbb_SIMCardSwitch
            // 
            this.cbb_SIMCardSwitch.BackColor = System.Drawing.SystemColors.Window;
            this.cbb_SIMCardSwitch.FormattingEnabled = true;
            this.cbb_SIMCardSwitch.Items.AddRange(new object[] {
            resources.GetString("cbb_SIMCardSwitch.Items"),
            resources.GetString("cbb_SIMCardSwitch.Items1")});
            resources.ApplyResources(this.cbb_SIMCardSwitch, "cbb_SIMCardSwitch");
            this.cbb_SIMCardSwitch.Name = "cbb_SIMCardSwitch";
            this.cbb_SIMCardSwitch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_KeyPress);
            // 
            // lbl_SIMCardMode
            // 
            resources.ApplyResources(this.lbl_SIMCardMode, "lbl_SIMCardMode");
            this.lbl_SIMCardMode.Name = "lbl_SIMCardMode";
            // 
            // cbb_SIMCardMode
            // 
            this.cbb_SIMCardMode.BackColor = System.Drawing.SystemColors.Window;
            this.cbb_SIMCardMode.FormattingEnabled = true;
            this.cbb_SIMCardMode.Items.AddRange(new object[] {
            resources.GetString("cbb_SIMCardMode.Items"),
            resources.GetString("cbb_SIMCardMode.Items1")});
            resources.ApplyResources(this.cbb_SIMCardMode, "cbb_SIMCardMode");
            this.cbb_SIMCardMode.Name = "cbb_SIMCardMode";
            this.cbb_SIMCardMode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_KeyPress);
            // 
            // grp_APNInfo
            // 
            this.grp_APNInfo.Controls.Add(this.groupBox2);
            this.grp_APNInfo.Controls.Add(this.groupBox1);
            resources.ApplyResources(this.grp_APNInfo, "grp_APNInfo");
            this.grp_APNInfo.Name = "grp_APNInfo";
            this.grp_APNInfo.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txt_APNUserName);
            this.groupBox2.Controls.Add(this.txt_APNName);
            this.groupBox2.Controls.Add(this.lbl_Switch);
            this.groupBox2.Controls.Add(this.txt_APNUserPwd);
            this.groupBox2.Controls.Add(this.cbb_Switch);
            this.groupBox2.Controls.Add(this.lbl_PDPIndex);
            this.groupBox2.Controls.Add(this.lbl_APNName);
            this.groupBox2.Controls.Add(this.cbb_PDPIndex);
            this.groupBox2.Controls.Add(this.lbl_APNUserPwd);
            this.groupBox2.Controls.Add(this.lbl_IPIndex);
            this.groupBox2.Controls.Add(this.lbl_APNUserName);
            this.groupBox2.Controls.Add(this.lbl_Authentication);
            this.groupBox2.Controls.Add(this.cbb_Authentication);
            this.groupBox2.Controls.Add(this.cbb_IPIndex);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // txt_APNUserName
            // 
            resources.ApplyResources(this.txt_APNUserName, "txt_APNUserName");
            this.txt_APNUserName.Name = "txt_APNUserName";
            // 
            // txt_APNName
            // 
            resources.ApplyResources(this.txt_APNName, "txt_APNName");
            this.txt_APNName.Name = "txt_APNName";
            // 
            // lbl_Switch
            // 
            resources.ApplyResources(this.lbl_Switch, "lbl_Switch");
            this.lbl_Switch.Name = "lbl_Switch";
            // 
            // txt_APNUserPwd
            // 
            resources.ApplyResources(this.txt_APNUserPwd, "txt_APNUserPwd");
            this.txt_APNUserPwd.Name = "txt_APNUserPwd";
            // 
            // cbb_Switch
            // 
            this.cbb_Switch.BackColor = System.Drawing.SystemColors.Window;
            this.cbb_Switch.FormattingEnabled = true;
            this.cbb_Switch.Items.AddRange(new object[] {
            resources.GetString("cbb_Switch.Items"),
            resources.GetString("cbb_Switch.Items1"),
            resources.GetString("cbb_Switch.Items2")});
            resources.ApplyResources(this.cbb_Switch, "cbb_Switch");
            this.cbb_Switch.Name = "cbb_Switch";
            this.cbb_Switch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_KeyPress);
            // 
            // lbl_PDPIndex
            // 
            resources.ApplyResources(this.lbl_PDPIndex, "lbl_PDPIndex");
            this.lbl_PDPIndex.Name = "lbl_PDPIndex";
            // 
            // lbl_APNName
            // 
            resources.ApplyResources(this.lbl_APNName, "lbl_APNName");
            this.lbl_APNName.Name = "lbl_APNName";
            // 
            // cbb_PDPIndex
            // 
            this.cbb_PDPIndex.BackColor = System.Drawing.SystemColors.Window;
            this.cbb_PDPIndex.FormattingEnabled = true;
            this.cbb_PDPIndex.Items.AddRange(new object[] {
            resources.GetString("cbb_PDPIndex.Items"),
            resources.GetString("cbb_PDPIndex.Items1"),
            resources.GetString("cbb_PDPIndex.Items2"),
            resources.GetString("cbb_PDPIndex.Items3"),
            resources.GetString("cbb_PDPIndex.Items4"),
            resources.GetString("cbb_PDPIndex.Items5"),
            resources.GetString("cbb_PDPIndex.Items6"),
            resources.GetString("cbb_PDPIndex.Items7"),
            resources.GetString("cbb_PDPIndex.Items8"),
            resources.GetString("cbb_PDPIndex.Items9"),
            resources.GetString("cbb_PDPIndex.Items10"),
            resources.GetString("cbb_PDPIndex.Items11"),
            resources.GetString("cbb_PDPIndex.Items12"),
            resources.GetString("cbb_PDPIndex.Items13"),
            resources.GetString("cbb_PDPIndex.Items14"),
            resources.GetString("cbb_PDPIndex.Items15")});
            resources.ApplyResources(this.cbb_PDPIndex, "cbb_PDPIndex");
            this.cbb_PDPIndex.Name = "cbb_PDPIndex";
            this.cbb_PDPIndex.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_KeyPress);
            // 
            // lbl_APNUserPwd
            // 
            resources.ApplyResources(this.lbl_APNUserPwd, "lbl_APNUserPwd");
            this.lbl_APNUserPwd.Name = "lbl_APNUserPwd";
            // 
            // lbl_IPIndex
            // 
            resources.ApplyResources(this.lbl_IPIndex, "lbl_IPIndex");
            this.lbl_IPIndex.Name = "lbl_IPIndex";
            // 
            // lbl_APNUserName
            // 
            resources.ApplyResources(this.lbl_APNUserName, "lbl_APNUserName");
            this.lbl_APNUserName.Name = "lbl_APNUserName";
            // 
            // lbl_Authentication
            // 
            resources.ApplyResources(this.lbl_Authentication, "lbl_Authentication");
            this.lbl_Authentication.Name = "lbl_Authentication";
            // 
            // cbb_Authentication
            // 
            this.cbb_Authentication.BackColor = System.Drawing.SystemColors.Window;
            this.cbb_Authentication.FormattingEnabled = true;
            this.cbb_Authentication.Items.AddRange(new object[] {
            resources.GetString("cbb_Authentication.Items"),
            resources.GetString("cbb_Authentication.Items1"),
            resources.GetString("cbb_Authentication.Items2"),
            resources.GetString("cbb_Authentication.Items3")});
            resources.ApplyResources(this.cbb_Authentication, "cbb_Authentication");
            this.cbb_Authentication.Name = "cbb_Authentication";
            this.cbb_Authentication.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_KeyPress);
            // 
            // cbb_IPIndex
            // 
            this.cbb_IPIndex.BackColor = System.Drawing.SystemColors.Window;
            this.cbb_IPIndex.FormattingEnabled = true;
            this.cbb_IPIndex.Items.AddRange(new object[] {
            resources.GetString("cbb_IPIndex.Items"),
            resources.GetString("cbb_IPIndex.Items1"),
            resources.GetString("cbb_IPIndex.Items2")});
            resources.ApplyResources(this.cbb_IPIndex, "cbb_IPIndex");
            this.cbb_IPIndex.Name = "cbb_IPIndex";
            this.cbb_IPIndex.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_KeyPress);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txt_Url);
            this.groupBox1.Controls.Add(this.cbb_Url);
            this.groupBox1.Controls.Add(this.lbl_Url);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // txt_Url
            // 
            resources.ApplyResources(this.txt_Url, "txt_Url");
            this.txt_Url.Name = "txt_Url";
            // 
            // cbb_Url
            // 
            this.cbb_Url.BackColor = System.Drawing.SystemColors.Window;
            this.cbb_Url.FormattingEnabled = true;
            this.cbb_Url.Items.AddRange(new object[] {
            resources.GetString("cbb_Url.Items"),
            resources.GetString("cbb_Url.Items1"),
            resources.GetString("cbb_Url.Items2"),
            resources.GetString("cbb_Url.Items3"),
            resources.GetString("cbb_Url.Items4"),
            resources.GetString("cbb_Url.Items5"),
            resources.GetString("cbb_Url.Items6"),
            resources.GetString("cbb_Url.Items7"),
            resources.GetString("cbb_Url.Items8"),
            resources.GetString("cbb_Url.Items9"),
            resources.GetString("cbb_Url.Items10"),
            resources.GetString("cbb_Url.Items11"),
            resources.GetString("cbb_Url.Items12"),
            resources.GetString("cbb_Url.Items13"),
            resources.GetString("cbb_Url.Items14"),
            resources.GetString("cbb_Url.Items15"),
            resources.GetString("cbb_Url.Items16"),
            resources.GetString("cbb_Url.Items17"),
            resources.GetString("cbb_Url.Items18"),
            resources.GetString("cbb_Url.Items19"),
            resources.GetString("cbb_Url.Items20"),
            resources.GetString("cbb_Url.Items21")});
            resources.ApplyResources(this.cbb_Url, "cbb_Url");
            this.cbb_Url.Name = "cbb_Url";
            this.cbb_Url.SelectedIndexChanged += new System.EventHandler(this.cbb_Url_SelectedIndexChanged);
            this.cbb_Url.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_KeyPress);
            // 
            // lbl_Url
            // 
            resources.ApplyResources(this.lbl_Url, "lbl_Url");
            this.lbl_Url.Name = "lbl_Url";
            // 
            // lbl_Code
            // 
            resources.ApplyResources(this.lbl_Code, "lbl_Code");
            this.lbl_Code.Name = "lbl_Code";
            // 
            // txt_Code
            // 
            resources.ApplyResources(this.txt_Code, "txt_Code");
            this.txt_Code.Name = "txt_Code";
            // 
            // lbl_Pwd
            // 
            resources.ApplyResources(this.lbl_Pwd, "lbl_Pwd");
            this.lbl_Pwd.Name = "lbl_Pwd";
            // 
            // txt_Pwd
            // 
            resources.ApplyResources(this.txt_Pwd, "txt_Pwd");
            this.txt_Pwd.Name = "txt_Pwd";
            // 
            // lbl_PrivateNetSwitch
            // 
            resources.ApplyResources(this.lbl_PrivateNetSwitch, "lbl_PrivateNetSwitch");
            this.lbl_PrivateNetSwitch.Name = "lbl_PrivateNetSwitch";
            // 
            // grp_PlatformInfo
            // 
            this.grp_PlatformInfo.Controls.Add(this.chk_AccountSwitch);
            this.grp_PlatformInfo.Controls.Add(this.txt_Code);
            this.grp_PlatformInfo.Controls.Add(this.txt_Pwd);
            this.grp_PlatformInfo.Controls.Add(this.lbl_Code);
            this.grp_PlatformInfo.Controls.Add(this.lbl_Pwd);
            resources.ApplyResources(this.grp_PlatformInfo, "grp_PlatformInfo");
            this.grp_PlatformInfo.Name = "grp_PlatformInfo";
            this.grp_PlatformInfo.TabStop = false;
            // 
            // chk_AccountSwitch
            // 
            resources.ApplyResources(this.chk_AccountSwitch, "chk_AccountSwitch");
            this.chk_AccountSwitch.Checked = true;
            this.chk_AccountSwitch.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_AccountSwitch.Name = "chk_AccountSwitch";
            this.chk_AccountSwitch.UseVisualStyleBackColor = true;
            // 
            // chk_AccountEnable
            // 
            resources.ApplyResources(this.chk_AccountEnable, "chk_AccountEnable");
            this.chk_AccountEnable.Checked = true;
            this.chk_AccountEnable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_AccountEnable.Name = "chk_AccountEnable";
            this.chk_AccountEnable.UseVisualStyleBackColor = true;
            this.chk_AccountEnable.CheckedChanged += new System.EventHandler(this.chk_AccountEnable_CheckedChanged);
            // 
            // grp_BasicInfo
            // 
            this.grp_BasicInfo.Controls.Add(this.cbb_ToneQuality);
            this.grp_BasicInfo.Controls.Add(this.lbl_ToneQuality);
            this.grp_BasicInfo.Controls.Add(this.lbl_SingleCallTimeout);
            this.grp_BasicInfo.Controls.Add(this.cbb_ReceivePriority);
            this.grp_BasicInfo.Controls.Add(this.cbb_SingleCallTimeout);
            this.grp_BasicInfo.Controls.Add(this.lbl_ReceivePriority);
            this.grp_BasicInfo.Controls.Add(this.lbl_SendVolume);
            this.grp_BasicInfo.Controls.Add(this.cbb_Transfer);
            this.grp_BasicInfo.Controls.Add(this.cbb_SendVolume);
            this.grp_BasicInfo.Controls.Add(this.lbl_Transfer);
            this.grp_BasicInfo.Controls.Add(this.lbl_ReceiveVolume);
            this.grp_BasicInfo.Controls.Add(this.cbb_PerformanceMode);
            this.grp_BasicInfo.Controls.Add(this.cbb_SIMCardMode);
            this.grp_BasicInfo.Controls.Add(this.lbl_PerformanceMode);
            this.grp_BasicInfo.Controls.Add(this.cbb_ReceiveVolume);
            this.grp_BasicInfo.Controls.Add(this.lbl_SIMCardMode);
            this.grp_BasicInfo.Controls.Add(this.lbl_TTSBroadcastSwitch);
            this.grp_BasicInfo.Controls.Add(this.cbb_SIMCardSwitch);
            this.grp_BasicInfo.Controls.Add(this.cbb_TTSBroadcastSwitch);
            this.grp_BasicInfo.Controls.Add(this.lbl_SIMCardSwitch);
            this.grp_BasicInfo.Controls.Add(this.lbl_PublicNetSwitch);
            this.grp_BasicInfo.Controls.Add(this.cbb_OnSiteInspection);
            this.grp_BasicInfo.Controls.Add(this.cbb_PublicNetSwitch);
            this.grp_BasicInfo.Controls.Add(this.lbl_OnSiteInspection);
            this.grp_BasicInfo.Controls.Add(this.lbl_PrivateNetSwitch);
            this.grp_BasicInfo.Controls.Add(this.cbb_PrivateNetSwitch);
            resources.ApplyResources(this.grp_BasicInfo, "grp_BasicInfo");
            this.grp_BasicInfo.Name = "grp_BasicInfo";
            this.grp_BasicInfo.TabStop = false;
            // 
            // cbb_PerformanceMode
            // 
            this.cbb_PerformanceMode.BackColor = System.Drawing.SystemColors.Window;
            this.cbb_PerformanceMode.FormattingEnabled = true;
            this.cbb_PerformanceMode.Items.AddRange(new object[] {
            resources.GetString("cbb_PerformanceMode.Items"),
            resources.GetString("cbb_PerformanceMode.Items1"),
            resources.GetString("cbb_PerformanceMode.Items2")});
            resources.ApplyResources(this.cbb_PerformanceMode, "cbb_PerformanceMode");
            this.cbb_PerformanceMode.Name = "cbb_PerformanceMode";
            this.cbb_PerformanceMode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_KeyPress);
            // 
            // lbl_PerformanceMode
            // 
            resources.ApplyResources(this.lbl_PerformanceMode, "lbl_PerformanceMode");
            this.lbl_PerformanceMode.Name = "lbl_PerformanceMode";
            // 
            // button_Cancel
            // 
            resources.ApplyResources(this.button_Cancel, "button_Cancel");
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // button_OK
            // 
            resources.ApplyResources(this.button_OK, "button_OK");
            this.button_OK.Name = "button_OK";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // button_Help
            // 
            resources.ApplyResources(this.button_Help, "button_Help");
            this.button_Help.Name = "button_Help";
            this.button_Help.UseVisualStyleBackColor = true;
            this.button_Help.Click += new System.EventHandler(this.button_Help_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.grp_BasicInfo);
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Name = "tabPage1";
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(this.chk_AccountEnable);
            this.tabPage2.Controls.Add(this.grp_PlatformInfo);
            resources.ApplyResources(this.tabPage2, "tabPage2");
            this.tabPage2.Name = "tabPage2";
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage3.Controls.Add(this.chk_APNEnable);
            this.tabPage3.Controls.Add(this.grp_APNInfo);
            resources.ApplyResources(this.tabPage3, "tabPage3");
            this.tabPage3.Name = "tabPage3";
            // 
            // chk_APNEnable
            // 
            resources.ApplyResources(this.chk_APNEnable, "chk_APNEnable");
            this.chk_APNEnable.Checked = true;
            this.chk_APNEnable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_APNEnable.Name = "chk_APNEnable";
            this.chk_APNEnable.UseVisualStyleBackColor = true;
            this.chk_APNEnable.CheckedChanged += new System.EventHandler(this.chk_APNEnable_CheckedChanged);
            // 
            // FormPublicNet
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.button_Help);
            this.Name = "FormPublicNet";
            this.grp_APNInfo.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.grp_PlatformInfo.ResumeLayout(false);
            this.grp_PlatformInfo.PerformLayout();
            this.grp_BasicInfo.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ComboBox cbb_ToneQuality;
        private System.Windows.Forms.Label lbl_ToneQuality;
        private System.Windows.Forms.Label lbl_SingleCallTimeout;
        private System.Windows.Forms.ComboBox cbb_SingleCallTimeout;
        private System.Windows.Forms.Label lbl_SendVolume;
        private System.Windows.Forms.ComboBox cbb_SendVolume;
        private System.Windows.Forms.Label lbl_ReceiveVolume;
        private System.Windows.Forms.ComboBox cbb_ReceiveVolume;
        private System.Windows.Forms.Label lbl_TTSBroadcastSwitch;
        private System.Windows.Forms.ComboBox cbb_TTSBroadcastSwitch;
        private System.Windows.Forms.Label lbl_PublicNetSwitch;
        private System.Windows.Forms.ComboBox cbb_PublicNetSwitch;
        private System.Windows.Forms.ComboBox cbb_PrivateNetSwitch;
        private System.Windows.Forms.Label lbl_ReceivePriority;
        private System.Windows.Forms.ComboBox cbb_ReceivePriority;
        private System.Windows.Forms.Label lbl_Transfer;
        private System.Windows.Forms.ComboBox cbb_Transfer;
        private System.Windows.Forms.Label lbl_OnSiteInspection;
        private System.Windows.Forms.ComboBox cbb_OnSiteInspection;
        private System.Windows.Forms.Label lbl_SIMCardSwitch;
        private System.Windows.Forms.ComboBox cbb_SIMCardSwitch;
        private System.Windows.Forms.Label lbl_SIMCardMode;
        private System.Windows.Forms.ComboBox cbb_SIMCardMode;
        private System.Windows.Forms.GroupBox grp_APNInfo;
        private System.Windows.Forms.Label lbl_Url;
        private System.Windows.Forms.TextBox txt_APNName;
        private System.Windows.Forms.TextBox txt_APNUserPwd;
        private System.Windows.Forms.TextBox txt_APNUserName;
        private System.Windows.Forms.Label lbl_APNName;
        private System.Windows.Forms.Label lbl_APNUserPwd;
        private System.Windows.Forms.ComboBox cbb_Url;
        private System.Windows.Forms.Label lbl_APNUserName;
        private System.Windows.Forms.ComboBox cbb_IPIndex;
        private System.Windows.Forms.Label lbl_IPIndex;
        private System.Windows.Forms.ComboBox cbb_PDPIndex;
        private System.Windows.Forms.Label lbl_PDPIndex;
        private System.Windows.Forms.ComboBox cbb_Switch;
        private System.Windows.Forms.Label lbl_Switch;
        private System.Windows.Forms.Label lbl_Code;
        private System.Windows.Forms.TextBox txt_Code;
        private System.Windows.Forms.Label lbl_Pwd;
        private System.Windows.Forms.TextBox txt_Pwd;
        private System.Windows.Forms.Label lbl_PrivateNetSwitch;
        private System.Windows.Forms.ComboBox cbb_Authentication;
        private System.Windows.Forms.Label lbl_Authentication;
        private System.Windows.Forms.GroupBox grp_PlatformInfo;
        private System.Windows.Forms.GroupBox grp_BasicInfo;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_Help;
        private System.Windows.Forms.TextBox txt_Url;
        private System.Windows.Forms.ComboBox cbb_PerformanceMode;
        private System.Windows.Forms.Label lbl_PerformanceMode;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.CheckBox chk_APNEnable;
        private System.Windows.Forms.CheckBox chk_AccountEnable;
        private System.Windows.Forms.CheckBox chk_AccountSwitch;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
    }
}
