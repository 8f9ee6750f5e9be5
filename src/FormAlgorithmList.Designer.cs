namespace WelnoTix
{
    partial class FormAlgorithmList
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAlgorithmList));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Help = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage_System = new System.Windows.Forms.TabPage();
            this.tabControlSys = new System.Windows.Forms.TabControl();
            this.tabPage_Sys1 = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.textBox_DKeyAssignment = new System.Windows.Forms.TextBox();
            this.label_DigitTime = new System.Windows.Forms.Label();
            this.numericUpDown_DigitTime = new System.Windows.Forms.NumericUpDown();
            this.label_DKeyAssignment = new System.Windows.Forms.Label();
            this.numericUpDown_DKeyAssignment = new System.Windows.Forms.NumericUpDown();
            this.label_DigitDurationTime = new System.Windows.Forms.Label();
            this.numericUpDown_DigitDurationTime = new System.Windows.Forms.NumericUpDown();
            this.label_DigitIntervalTime = new System.Windows.Forms.Label();
            this.numericUpDown_DigitIntervalTime = new System.Windows.Forms.NumericUpDown();
            this.label_FirstDigitDelay = new System.Windows.Forms.Label();
            this.numericUpDown_FirstDigitDelay = new System.Windows.Forms.NumericUpDown();
            this.label_FirstDigitTime = new System.Windows.Forms.Label();
            this.numericUpDown_FirstDigitTime = new System.Windows.Forms.NumericUpDown();
            this.label_NextSequenceDeceode = new System.Windows.Forms.Label();
            this.numericUpDown_NextSequenceDeceode = new System.Windows.Forms.NumericUpDown();
            this.label_AutoResetTime = new System.Windows.Forms.Label();
            this.numericUpDown_AutoResetTime = new System.Windows.Forms.NumericUpDown();
            this.textBox_KeyDownEncode = new System.Windows.Forms.TextBox();
            this.label_KeyDownEncode = new System.Windows.Forms.Label();
            this.textBox_KeyUpEncode = new System.Windows.Forms.TextBox();
            this.label_KeyUpEncode = new System.Windows.Forms.Label();
            this.label_GroupCode = new System.Windows.Forms.Label();
            this.comboBox_GroupCode = new System.Windows.Forms.ComboBox();
            this.comboBox_PTTID = new System.Windows.Forms.ComboBox();
            this.label_PTTID = new System.Windows.Forms.Label();
            this.checkBox_DTMFSideTone = new System.Windows.Forms.CheckBox();
            this.tabPage_Sys2 = new System.Windows.Forms.TabPage();
            this.tabPage_Sys3 = new System.Windows.Forms.TabPage();
            this.tabPage_Sys4 = new System.Windows.Forms.TabPage();
            this.tabPage_ARC4 = new System.Windows.Forms.TabPage();
            this.dataGridView_ARC4 = new System.Windows.Forms.DataGridView();
            this.tabPage_Decode = new System.Windows.Forms.TabPage();
            this.tabControl_Decode = new System.Windows.Forms.TabControl();
            this.tabPage_Decode1 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.comboBox_ResponeType = new System.Windows.Forms.ComboBox();
            this.textBox_DTMFID = new System.Windows.Forms.TextBox();
            this.label_ResponeType = new System.Windows.Forms.Label();
            this.label_DTMFID = new System.Windows.Forms.Label();
            this.tabPage_Decode2 = new System.Windows.Forms.TabPage();
            this.tabPage_Decode3 = new System.Windows.Forms.TabPage();
            this.tabPage_Decode4 = new System.Windows.Forms.TabPage();
            this.tabPage_Decode5 = new System.Windows.Forms.TabPage();
            this.tabPage_Decode6 = new System.Windows.Forms.TabPage();
            this.tabPage_Decode7 = new System.Windows.Forms.TabPage();
            this.tabPage_Decode8 = new System.Windows.Forms.TabPage();
            this.tabPage_DES = new System.Windows.Forms.TabPage();
            this.dataGridView_DES = new System.Windows.Forms.DataGridView();
            this.tabPage_AES128 = new System.Windows.Forms.TabPage();
            this.dataGridView_AES128 = new System.Windows.Forms.DataGridView();
            this.tabPage_AES256 = new System.Windows.Forms.TabPage();
            this.dataGridView_AES256 = new System.Windows.Forms.DataGridView();
            this.btn_ClearAlgo = new System.Windows.Forms.Button();
            this.btn_RestoreAlgo = new System.Windows.Forms.Button();
            this.btn_ARC4ListDel = new System.Windows.Forms.Button();
            this.btn_ARC4ListAdd = new System.Windows.Forms.Button();
            this.btn_DESListDel = new System.Windows.Forms.Button();
            this.btn_DESListAdd = new System.Windows.Forms.Button();
            this.btn_AES128ListDel = new System.Windows.Forms.Button();
            this.btn_AES128ListAdd = new System.Windows.Forms.Button();
            this.btn_AES256ListDel = new System.Windows.Forms.Button();
            this.btn_AES256ListAdd = new System.Windows.Forms.Button();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Zone_MemberNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Zone_MemberName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabControl1.SuspendLayout();
            this.tabPage_System.SuspendLayout();
            this.tabControlSys.SuspendLayout();
            this.tabPage_Sys1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DigitTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DKeyAssignment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DigitDurationTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DigitIntervalTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FirstDigitDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FirstDigitTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NextSequenceDeceode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AutoResetTime)).BeginInit();
            this.tabPage_ARC4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_ARC4)).BeginInit();
            this.tabPage_Decode.SuspendLayout();
            this.tabControl_Decode.SuspendLayout();
            this.tabPage_Decode1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabPage_DES.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_DES)).BeginInit();
            this.tabPage_AES128.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_AES128)).BeginInit();
            this.tabPage_AES256.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_AES256)).BeginInit();
            this.SuspendLayout();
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
            this.tabControl1.Controls.Add(this.tabPage_System);
            this.tabControl1.Controls.Add(this.tabPage_ARC4);
            this.tabControl1.Controls.Add(this.tabPage_Decode);
            this.tabControl1.Controls.Add(this.tabPage_DES);
            this.tabControl1.Controls.Add(this.tabPage_AES128);
            this.tabControl1.Controls.Add(this.tabPage_AES256);
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            // 
            // tabPage_System
            // 
            this.tabPage_System.Controls.Add(this.tabControlSys);
            resources.ApplyResources(this.tabPage_System, "tabPage_System");
            this.tabPage_System.Name = "tabPage_System";
            this.tabPage_System.UseVisualStyleBackColor = true;
            // 
            // tabControlSys
            // 
            this.tabControlSys.Controls.Add(this.tabPage_Sys1);
            this.tabControlSys.Controls.Add(this.tabPage_Sys2);
            this.tabControlSys.Controls.Add(this.tabPage_Sys3);
            this.tabControlSys.Controls.Add(this.tabPage_Sys4);
            resources.ApplyResources(this.tabControlSys, "tabControlSys");
            this.tabControlSys.Name = "tabControlSys";
            this.tabControlSys.SelectedIndex = 0;
            // 
            // tabPage_Sys1
            // 
            this.tabPage_Sys1.Controls.Add(this.panel1);
            resources.ApplyResources(this.tabPage_Sys1, "tabPage_Sys1");
            this.tabPage_Sys1.Name = "tabPage_Sys1";
            this.tabPage_Sys1.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.textBox_DKeyAssignment);
            this.panel1.Controls.Add(this.label_DigitTime);
            this.panel1.Controls.Add(this.numericUpDown_DigitTime);
            this.panel1.Controls.Add(this.label_DKeyAssignment);
            this.panel1.Controls.Add(this.numericUpDown_DKeyAssignment);
            this.panel1.Controls.Add(this.label_DigitDurationTime);
            this.panel1.Controls.Add(this.numericUpDown_DigitDurationTime);
            this.panel1.Controls.Add(this.label_DigitIntervalTime);
            this.panel1.Controls.Add(this.numericUpDown_DigitIntervalTime);
            this.panel1.Controls.Add(this.label_FirstDigitDelay);
            this.panel1.Controls.Add(this.numericUpDown_FirstDigitDelay);
            this.panel1.Controls.Add(this.label_FirstDigitTime);
            this.panel1.Controls.Add(this.numericUpDown_FirstDigitTime);
            this.panel1.Controls.Add(this.label_NextSequenceDeceode);
            this.panel1.Controls.Add(this.numericUpDown_NextSequenceDeceode);
            this.panel1.Controls.Add(this.label_AutoResetTime);
            this.panel1.Controls.Add(this.numericUpDown_AutoResetTime);
            this.panel1.Controls.Add(this.textBox_KeyDownEncode);
            this.panel1.Controls.Add(this.label_KeyDownEncode);
            this.panel1.Controls.Add(this.textBox_KeyUpEncode);
            this.panel1.Controls.Add(this.label_KeyUpEncode);
            this.panel1.Controls.Add(this.label_GroupCode);
            this.panel1.Controls.Add(this.comboBox_GroupCode);
            this.panel1.Controls.Add(this.comboBox_PTTID);
            this.panel1.Controls.Add(this.label_PTTID);
            this.panel1.Controls.Add(this.checkBox_DTMFSideTone);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // textBox_DKeyAssignment
            // 
            this.textBox_DKeyAssignment.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.textBox_DKeyAssignment, "textBox_DKeyAssignment");
            this.textBox_DKeyAssignment.Name = "textBox_DKeyAssignment";
            // 
            // label_DigitTime
            // 
            resources.ApplyResources(this.label_DigitTime, "label_DigitTime");
            this.label_DigitTime.Name = "label_DigitTime";
            // 
            // numericUpDown_DigitTime
            // 
            this.numericUpDown_DigitTime.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDown_DigitTime, "numericUpDown_DigitTime");
            this.numericUpDown_DigitTime.Maximum = new decimal(new int[] {
            2560,
            0,
            0,
            0});
            this.numericUpDown_DigitTime.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.numericUpDown_DigitTime.Name = "numericUpDown_DigitTime";
            this.numericUpDown_DigitTime.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // label_DKeyAssignment
            // 
            resources.ApplyResources(this.label_DKeyAssignment, "label_DKeyAssignment");
            this.label_DKeyAssignment.Name = "label_DKeyAssignment";
            // 
            // numericUpDown_DKeyAssignment
            // 
            this.numericUpDown_DKeyAssignment.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDown_DKeyAssignment, "numericUpDown_DKeyAssignment");
            this.numericUpDown_DKeyAssignment.Maximum = new decimal(new int[] {
            2560,
            0,
            0,
            0});
            this.numericUpDown_DKeyAssignment.Minimum = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.numericUpDown_DKeyAssignment.Name = "numericUpDown_DKeyAssignment";
            this.numericUpDown_DKeyAssignment.Value = new decimal(new int[] {
            80,
            0,
            0,
            0});
            // 
            // label_DigitDurationTime
            // 
            resources.ApplyResources(this.label_DigitDurationTime, "label_DigitDurationTime");
            this.label_DigitDurationTime.Name = "label_DigitDurationTime";
            // 
            // numericUpDown_DigitDurationTime
            // 
            this.numericUpDown_DigitDurationTime.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDown_DigitDurationTime, "numericUpDown_DigitDurationTime");
            this.numericUpDown_DigitDurationTime.Maximum = new decimal(new int[] {
            2560,
            0,
            0,
            0});
            this.numericUpDown_DigitDurationTime.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.numericUpDown_DigitDurationTime.Name = "numericUpDown_DigitDurationTime";
            this.numericUpDown_DigitDurationTime.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // label_DigitIntervalTime
            // 
            resources.ApplyResources(this.label_DigitIntervalTime, "label_DigitIntervalTime");
            this.label_DigitIntervalTime.Name = "label_DigitIntervalTime";
            // 
            // numericUpDown_DigitIntervalTime
            // 
            this.numericUpDown_DigitIntervalTime.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDown_DigitIntervalTime, "numericUpDown_DigitIntervalTime");
            this.numericUpDown_DigitIntervalTime.Maximum = new decimal(new int[] {
            2560,
            0,
            0,
            0});
            this.numericUpDown_DigitIntervalTime.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.numericUpDown_DigitIntervalTime.Name = "numericUpDown_DigitIntervalTime";
            this.numericUpDown_DigitIntervalTime.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // label_FirstDigitDelay
            // 
            resources.ApplyResources(this.label_FirstDigitDelay, "label_FirstDigitDelay");
            this.label_FirstDigitDelay.Name = "label_FirstDigitDelay";
            // 
            // numericUpDown_FirstDigitDelay
            // 
            this.numericUpDown_FirstDigitDelay.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDown_FirstDigitDelay, "numericUpDown_FirstDigitDelay");
            this.numericUpDown_FirstDigitDelay.Maximum = new decimal(new int[] {
            2560,
            0,
            0,
            0});
            this.numericUpDown_FirstDigitDelay.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.numericUpDown_FirstDigitDelay.Name = "numericUpDown_FirstDigitDelay";
            this.numericUpDown_FirstDigitDelay.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // label_FirstDigitTime
            // 
            resources.ApplyResources(this.label_FirstDigitTime, "label_FirstDigitTime");
            this.label_FirstDigitTime.Name = "label_FirstDigitTime";
            // 
            // numericUpDown_FirstDigitTime
            // 
            this.numericUpDown_FirstDigitTime.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDown_FirstDigitTime, "numericUpDown_FirstDigitTime");
            this.numericUpDown_FirstDigitTime.Maximum = new decimal(new int[] {
            2560,
            0,
            0,
            0});
            this.numericUpDown_FirstDigitTime.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.numericUpDown_FirstDigitTime.Name = "numericUpDown_FirstDigitTime";
            this.numericUpDown_FirstDigitTime.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // label_NextSequenceDeceode
            // 
            resources.ApplyResources(this.label_NextSequenceDeceode, "label_NextSequenceDeceode");
            this.label_NextSequenceDeceode.Name = "label_NextSequenceDeceode";
            // 
            // numericUpDown_NextSequenceDeceode
            // 
            this.numericUpDown_NextSequenceDeceode.DecimalPlaces = 1;
            this.numericUpDown_NextSequenceDeceode.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.numericUpDown_NextSequenceDeceode, "numericUpDown_NextSequenceDeceode");
            this.numericUpDown_NextSequenceDeceode.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            65536});
            this.numericUpDown_NextSequenceDeceode.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_NextSequenceDeceode.Name = "numericUpDown_NextSequenceDeceode";
            this.numericUpDown_NextSequenceDeceode.Value = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            // 
            // label_AutoResetTime
            // 
            resources.ApplyResources(this.label_AutoResetTime, "label_AutoResetTime");
            this.label_AutoResetTime.Name = "label_AutoResetTime";
            // 
            // numericUpDown_AutoResetTime
            // 
            resources.ApplyResources(this.numericUpDown_AutoResetTime, "numericUpDown_AutoResetTime");
            this.numericUpDown_AutoResetTime.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.numericUpDown_AutoResetTime.Name = "numericUpDown_AutoResetTime";
            this.numericUpDown_AutoResetTime.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // textBox_KeyDownEncode
            // 
            resources.ApplyResources(this.textBox_KeyDownEncode, "textBox_KeyDownEncode");
            this.textBox_KeyDownEncode.Name = "textBox_KeyDownEncode";
            // 
            // label_KeyDownEncode
            // 
            resources.ApplyResources(this.label_KeyDownEncode, "label_KeyDownEncode");
            this.label_KeyDownEncode.Name = "label_KeyDownEncode";
            // 
            // textBox_KeyUpEncode
            // 
            resources.ApplyResources(this.textBox_KeyUpEncode, "textBox_KeyUpEncode");
            this.textBox_KeyUpEncode.Name = "textBox_KeyUpEncode";
            // 
            // label_KeyUpEncode
            // 
            resources.ApplyResources(this.label_KeyUpEncode, "label_KeyUpEncode");
            this.label_KeyUpEncode.Name = "label_KeyUpEncode";
            // 
            // label_GroupCode
            // 
            resources.ApplyResources(this.label_GroupCode, "label_GroupCode");
            this.label_GroupCode.Name = "label_GroupCode";
            // 
            // comboBox_GroupCode
            // 
            this.comboBox_GroupCode.BackColor = System.Drawing.SystemColors.Window;
            this.comboBox_GroupCode.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_GroupCode, "comboBox_GroupCode");
            this.comboBox_GroupCode.Items.AddRange(new object[] {
            resources.GetString("comboBox_GroupCode.Items"),
            resources.GetString("comboBox_GroupCode.Items1"),
            resources.GetString("comboBox_GroupCode.Items2"),
            resources.GetString("comboBox_GroupCode.Items3"),
            resources.GetString("comboBox_GroupCode.Items4"),
            resources.GetString("comboBox_GroupCode.Items5"),
            resources.GetString("comboBox_GroupCode.Items6")});
            this.comboBox_GroupCode.Name = "comboBox_GroupCode";
            // 
            // comboBox_PTTID
            // 
            this.comboBox_PTTID.BackColor = System.Drawing.SystemColors.Window;
            this.comboBox_PTTID.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_PTTID, "comboBox_PTTID");
            this.comboBox_PTTID.Items.AddRange(new object[] {
            resources.GetString("comboBox_PTTID.Items"),
            resources.GetString("comboBox_PTTID.Items1"),
            resources.GetString("comboBox_PTTID.Items2"),
            resources.GetString("comboBox_PTTID.Items3")});
            this.comboBox_PTTID.Name = "comboBox_PTTID";
            // 
            // label_PTTID
            // 
            resources.ApplyResources(this.label_PTTID, "label_PTTID");
            this.label_PTTID.Name = "label_PTTID";
            // 
            // checkBox_DTMFSideTone
            // 
            resources.ApplyResources(this.checkBox_DTMFSideTone, "checkBox_DTMFSideTone");
            this.checkBox_DTMFSideTone.Name = "checkBox_DTMFSideTone";
            this.checkBox_DTMFSideTone.UseVisualStyleBackColor = true;
            // 
            // tabPage_Sys2
            // 
            resources.ApplyResources(this.tabPage_Sys2, "tabPage_Sys2");
            this.tabPage_Sys2.Name = "tabPage_Sys2";
            this.tabPage_Sys2.UseVisualStyleBackColor = true;
            // 
            // tabPage_Sys3
            // 
            resources.ApplyResources(this.tabPage_Sys3, "tabPage_Sys3");
            this.tabPage_Sys3.Name = "tabPage_Sys3";
            this.tabPage_Sys3.UseVisualStyleBackColor = true;
            // 
            // tabPage_Sys4
            // 
            resources.ApplyResources(this.tabPage_Sys4, "tabPage_Sys4");
            this.tabPage_Sys4.Name = "tabPage_Sys4";
            this.tabPage_Sys4.UseVisualStyleBackColor = true;
            // 
            // tabPage_ARC4
            // 
            this.tabPage_ARC4.Controls.Add(this.btn_ARC4ListDel);
            this.tabPage_ARC4.Controls.Add(this.btn_ARC4ListAdd);
            this.tabPage_ARC4.Controls.Add(this.dataGridView_ARC4);
            resources.ApplyResources(this.tabPage_ARC4, "tabPage_ARC4");
            this.tabPage_ARC4.Name = "tabPage_ARC4";
            this.tabPage_ARC4.UseVisualStyleBackColor = true;
            // 
            // dataGridView_ARC4
            // 
            this.dataGridView_ARC4.AllowUserToAddRows = false;
            this.dataGridView_ARC4.AllowUserToDeleteRows = false;
            this.dataGridView_ARC4.AllowUserToResizeColumns = false;
            this.dataGridView_ARC4.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_ARC4.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_ARC4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_ARC4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_Zone_MemberNum,
            this.Column_Zone_MemberName});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_ARC4.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView_ARC4.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            resources.ApplyResources(this.dataGridView_ARC4, "dataGridView_ARC4");
            this.dataGridView_ARC4.MultiSelect = false;
            this.dataGridView_ARC4.Name = "dataGridView_ARC4";
            this.dataGridView_ARC4.RowHeadersVisible = false;
            this.dataGridView_ARC4.RowTemplate.Height = 23;
            this.dataGridView_ARC4.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_ARC4.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_ARC4_CellEndEdit);
            this.dataGridView_ARC4.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridView_ARC4_EditingControlShowing);
            // 
            // tabPage_Decode
            // 
            this.tabPage_Decode.Controls.Add(this.tabControl_Decode);
            resources.ApplyResources(this.tabPage_Decode, "tabPage_Decode");
            this.tabPage_Decode.Name = "tabPage_Decode";
            this.tabPage_Decode.UseVisualStyleBackColor = true;
            // 
            // tabControl_Decode
            // 
            this.tabControl_Decode.Controls.Add(this.tabPage_Decode1);
            this.tabControl_Decode.Controls.Add(this.tabPage_Decode2);
            this.tabControl_Decode.Controls.Add(this.tabPage_Decode3);
            this.tabControl_Decode.Controls.Add(this.tabPage_Decode4);
            this.tabControl_Decode.Controls.Add(this.tabPage_Decode5);
            this.tabControl_Decode.Controls.Add(this.tabPage_Decode6);
            this.tabControl_Decode.Controls.Add(this.tabPage_Decode7);
            this.tabControl_Decode.Controls.Add(this.tabPage_Decode8);
            resources.ApplyResources(this.tabControl_Decode, "tabControl_Decode");
            this.tabControl_Decode.Name = "tabControl_Decode";
            this.tabControl_Decode.SelectedIndex = 0;
            // 
            // tabPage_Decode1
            // 
            this.tabPage_Decode1.Controls.Add(this.panel2);
            resources.ApplyResources(this.tabPage_Decode1, "tabPage_Decode1");
            this.tabPage_Decode1.Name = "tabPage_Decode1";
            this.tabPage_Decode1.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.comboBox_ResponeType);
            this.panel2.Controls.Add(this.textBox_DTMFID);
            this.panel2.Controls.Add(this.label_ResponeType);
            this.panel2.Controls.Add(this.label_DTMFID);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // comboBox_ResponeType
            // 
            this.comboBox_ResponeType.BackColor = System.Drawing.SystemColors.Window;
            this.comboBox_ResponeType.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_ResponeType, "comboBox_ResponeType");
            this.comboBox_ResponeType.Items.AddRange(new object[] {
            resources.GetString("comboBox_ResponeType.Items"),
            resources.GetString("comboBox_ResponeType.Items1")});
            this.comboBox_ResponeType.Name = "comboBox_ResponeType";
            // 
            // textBox_DTMFID
            // 
            resources.ApplyResources(this.textBox_DTMFID, "textBox_DTMFID");
            this.textBox_DTMFID.Name = "textBox_DTMFID";
            // 
            // label_ResponeType
            // 
            resources.ApplyResources(this.label_ResponeType, "label_ResponeType");
            this.label_ResponeType.Name = "label_ResponeType";
            // 
            // label_DTMFID
            // 
            resources.ApplyResources(this.label_DTMFID, "label_DTMFID");
            this.label_DTMFID.Name = "label_DTMFID";
            // 
            // tabPage_Decode2
            // 
            resources.ApplyResources(this.tabPage_Decode2, "tabPage_Decode2");
            this.tabPage_Decode2.Name = "tabPage_Decode2";
            this.tabPage_Decode2.UseVisualStyleBackColor = true;
            // 
            // tabPage_Decode3
            // 
            resources.ApplyResources(this.tabPage_Decode3, "tabPage_Decode3");
            this.tabPage_Decode3.Name = "tabPage_Decode3";
            this.tabPage_Decode3.UseVisualStyleBackColor = true;
            // 
            // tabPage_Decode4
            // 
            resources.ApplyResources(this.tabPage_Decode4, "tabPage_Decode4");
            this.tabPage_Decode4.Name = "tabPage_Decode4";
            this.tabPage_Decode4.UseVisualStyleBackColor = true;
            // 
            // tabPage_Decode5
            // 
            resources.ApplyResources(this.tabPage_Decode5, "tabPage_Decode5");
            this.tabPage_Decode5.Name = "tabPage_Decode5";
            this.tabPage_Decode5.UseVisualStyleBackColor = true;
            // 
            // tabPage_Decode6
            // 
            resources.ApplyResources(this.tabPage_Decode6, "tabPage_Decode6");
            this.tabPage_Decode6.Name = "tabPage_Decode6";
            this.tabPage_Decode6.UseVisualStyleBackColor = true;
            // 
            // tabPage_Decode7
            // 
            resources.ApplyResources(this.tabPage_Decode7, "tabPage_Decode7");
            this.tabPage_Decode7.Name = "tabPage_Decode7";
            this.tabPage_Decode7.UseVisualStyleBackColor = true;
            // 
            // tabPage_Decode8
            // 
            resources.ApplyResources(this.tabPage_Decode8, "tabPage_Decode8");
            this.tabPage_Decode8.Name = "tabPage_Decode8";
            this.tabPage_Decode8.UseVisualStyleBackColor = true;
            // 
            // tabPage_DES
            // 
            this.tabPage_DES.Controls.Add(this.btn_DESListDel);
            this.tabPage_DES.Controls.Add(this.btn_DESListAdd);
            this.tabPage_DES.Controls.Add(this.dataGridView_DES);
            resources.ApplyResources(this.tabPage_DES, "tabPage_DES");
            this.tabPage_DES.Name = "tabPage_DES";
            this.tabPage_DES.UseVisualStyleBackColor = true;
            // 
            // dataGridView_DES
            // 
            this.dataGridView_DES.AllowUserToAddRows = false;
            this.dataGridView_DES.AllowUserToDeleteRows = false;
            this.dataGridView_DES.AllowUserToResizeColumns = false;
            this.dataGridView_DES.AllowUserToResizeRows = false;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_DES.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView_DES.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_DES.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_DES.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView_DES.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            resources.ApplyResources(this.dataGridView_DES, "dataGridView_DES");
            this.dataGridView_DES.MultiSelect = false;
            this.dataGridView_DES.Name = "dataGridView_DES";
            this.dataGridView_DES.RowHeadersVisible = false;
            this.dataGridView_DES.RowTemplate.Height = 23;
            this.dataGridView_DES.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_DES.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_DES_CellEndEdit);
            this.dataGridView_DES.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridView_DES_EditingControlShowing);
            // 
            // tabPage_AES128
            // 
            this.tabPage_AES128.Controls.Add(this.btn_AES128ListDel);
            this.tabPage_AES128.Controls.Add(this.btn_AES128ListAdd);
            this.tabPage_AES128.Controls.Add(this.dataGridView_AES128);
            resources.ApplyResources(this.tabPage_AES128, "tabPage_AES128");
            this.tabPage_AES128.Name = "tabPage_AES128";
            this.tabPage_AES128.UseVisualStyleBackColor = true;
            // 
            // dataGridView_AES128
            // 
            this.dataGridView_AES128.AllowUserToAddRows = false;
            this.dataGridView_AES128.AllowUserToDeleteRows = false;
            this.dataGridView_AES128.AllowUserToResizeColumns = false;
            this.dataGridView_AES128.AllowUserToResizeRows = false;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_AES128.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridView_AES128.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_AES128.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_AES128.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridView_AES128.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            resources.ApplyResources(this.dataGridView_AES128, "dataGridView_AES128");
            this.dataGridView_AES128.MultiSelect = false;
            this.dataGridView_AES128.Name = "dataGridView_AES128";
            this.dataGridView_AES128.RowHeadersVisible = false;
            this.dataGridView_AES128.RowTemplate.Height = 23;
            this.dataGridView_AES128.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_AES128.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_AES128_CellEndEdit);
            this.dataGridView_AES128.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridView_AES128_EditingControlShowing);
            // 
            // tabPage_AES256
            // 
            this.tabPage_AES256.Controls.Add(this.btn_AES256ListDel);
            this.tabPage_AES256.Controls.Add(this.btn_AES256ListAdd);
            this.tabPage_AES256.Controls.Add(this.dataGridView_AES256);
            resources.ApplyResources(this.tabPage_AES256, "tabPage_AES256");
            this.tabPage_AES256.Name = "tabPage_AES256";
            this.tabPage_AES256.UseVisualStyleBackColor = true;
            // 
            // dataGridView_AES256
            // 
            this.dataGridView_AES256.AllowUserToAddRows = false;
            this.dataGridView_AES256.AllowUserToDeleteRows = false;
            this.dataGridView_AES256.AllowUserToResizeColumns = false;
            this.dataGridView_AES256.AllowUserToResizeRows = false;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_AES256.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridView_AES256.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_AES256.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6});
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_AES256.DefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridView_AES256.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            resources.ApplyResources(this.dataGridView_AES256, "dataGridView_AES256");
            this.dataGridView_AES256.MultiSelect = false;
            this.dataGridView_AES256.Name = "dataGridView_AES256";
            this.dataGridView_AES256.RowHeadersVisible = false;
            this.dataGridView_AES256.RowTemplate.Height = 23;
            this.dataGridView_AES256.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_AES256.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_AES256_CellEndEdit);
            this.dataGridView_AES256.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridView_AES256_EditingControlShowing);
            // 
            // btn_ClearAlgo
            // 
            resources.ApplyResources(this.btn_ClearAlgo, "btn_ClearAlgo");
            this.btn_ClearAlgo.Name = "btn_ClearAlgo";
            this.btn_ClearAlgo.UseVisualStyleBackColor = true;
            this.btn_ClearAlgo.Click += new System.EventHandler(this.btn_ClearAlgo_Click);
            // 
            // btn_RestoreAlgo
            // 
            resources.ApplyResources(this.btn_RestoreAlgo, "btn_RestoreAlgo");
            this.btn_RestoreAlgo.Name = "btn_RestoreAlgo";
            this.btn_RestoreAlgo.UseVisualStyleBackColor = true;
            this.btn_RestoreAlgo.Click += new System.EventHandler(this.btn_RestoreAlgo_Click);
            // 
            // btn_ARC4ListDel
            // 
            resources.ApplyResources(this.btn_ARC4ListDel, "btn_ARC4ListDel");
            this.btn_ARC4ListDel.Name = "btn_ARC4ListDel";
            this.btn_ARC4ListDel.UseVisualStyleBackColor = true;
            this.btn_ARC4ListDel.Click += new System.EventHandler(this.btn_ARC4ListDel_Click);
            // 
            // btn_ARC4ListAdd
            // 
            resources.ApplyResources(this.btn_ARC4ListAdd, "btn_ARC4ListAdd");
            this.btn_ARC4ListAdd.Name = "btn_ARC4ListAdd";
            this.btn_ARC4ListAdd.UseVisualStyleBackColor = true;
            this.btn_ARC4ListAdd.Click += new System.EventHandler(this.btn_ARC4ListAdd_Click);
            // 
            // btn_DESListDel
            // 
            resources.ApplyResources(this.btn_DESListDel, "btn_DESListDel");
            this.btn_DESListDel.Name = "btn_DESListDel";
            this.btn_DESListDel.UseVisualStyleBackColor = true;
            this.btn_DESListDel.Click += new System.EventHandler(this.btn_DESListDel_Click);
            // 
            // btn_DESListAdd
            // 
            resources.ApplyResources(this.btn_DESListAdd, "btn_DESListAdd");
            this.btn_DESListAdd.Name = "btn_DESListAdd";
            this.btn_DESListAdd.UseVisualStyleBackColor = true;
            this.btn_DESListAdd.Click += new System.EventHandler(this.btn_DESListAdd_Click);
            // 
            // btn_AES128ListDel
            // 
            resources.ApplyResources(this.btn_AES128ListDel, "btn_AES128ListDel");
            this.btn_AES128ListDel.Name = "btn_AES128ListDel";
            this.btn_AES128ListDel.UseVisualStyleBackColor = true;
            this.btn_AES128ListDel.Click += new System.EventHandler(this.btn_AES128ListDel_Click);
            // 
            // btn_AES128ListAdd
            // 
            resources.ApplyResources(this.btn_AES128ListAdd, "btn_AES128ListAdd");
            this.btn_AES128ListAdd.Name = "btn_AES128ListAdd";
            this.btn_AES128ListAdd.UseVisualStyleBackColor = true;
            this.btn_AES128ListAdd.Click += new System.EventHandler(this.btn_AES128ListAdd_Click);
            // 
            // btn_AES256ListDel
            // 
            resources.ApplyResources(this.btn_AES256ListDel, "btn_AES256ListDel");
            this.btn_AES256ListDel.Name = "btn_AES256ListDel";
            this.btn_AES256ListDel.UseVisualStyleBackColor = true;
            this.btn_AES256ListDel.Click += new System.EventHandler(this.btn_AES256ListDel_Click);
            // 
            // btn_AES256ListAdd
            // 
            resources.ApplyResources(this.btn_AES256ListAdd, "btn_AES256ListAdd");
            this.btn_AES256ListAdd.Name = "btn_AES256ListAdd";
            this.btn_AES256ListAdd.UseVisualStyleBackColor = true;
            this.btn_AES256ListAdd.Click += new System.EventHandler(this.btn_AES256ListAdd_Click);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewTextBoxColumn1.FillWeight = 6F;
            resources.ApplyResources(this.dataGridViewTextBoxColumn1, "dataGridViewTextBoxColumn1");
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn2.FillWeight = 60F;
            resources.ApplyResources(this.dataGridViewTextBoxColumn2, "dataGridViewTextBoxColumn2");
            this.dataGridViewTextBoxColumn2.MaxInputLength = 14;
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewTextBoxColumn3.FillWeight = 6F;
            resources.ApplyResources(this.dataGridViewTextBoxColumn3, "dataGridViewTextBoxColumn3");
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn4.FillWeight = 60F;
            resources.ApplyResources(this.dataGridViewTextBoxColumn4, "dataGridViewTextBoxColumn4");
            this.dataGridViewTextBoxColumn4.MaxInputLength = 32;
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle11;
            this.dataGridViewTextBoxColumn5.FillWeight = 6F;
            resources.ApplyResources(this.dataGridViewTextBoxColumn5, "dataGridViewTextBoxColumn5");
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn6.FillWeight = 60F;
            resources.ApplyResources(this.dataGridViewTextBoxColumn6, "dataGridViewTextBoxColumn6");
            this.dataGridViewTextBoxColumn6.MaxInputLength = 64;
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle12;
            this.dataGridViewTextBoxColumn7.FillWeight = 6F;
            resources.ApplyResources(this.dataGridViewTextBoxColumn7, "dataGridViewTextBoxColumn7");
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            this.dataGridViewTextBoxColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn8.FillWeight = 60F;
            resources.ApplyResources(this.dataGridViewTextBoxColumn8, "dataGridViewTextBoxColumn8");
            this.dataGridViewTextBoxColumn8.MaxInputLength = 64;
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_Zone_MemberNum
            // 
            this.Column_Zone_MemberNum.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.Column_Zone_MemberNum.DefaultCellStyle = dataGridViewCellStyle13;
            this.Column_Zone_MemberNum.FillWeight = 6F;
            resources.ApplyResources(this.Column_Zone_MemberNum, "Column_Zone_MemberNum");
            this.Column_Zone_MemberNum.Name = "Column_Zone_MemberNum";
            this.Column_Zone_MemberNum.ReadOnly = true;
            this.Column_Zone_MemberNum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_Zone_MemberName
            // 
            this.Column_Zone_MemberName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_Zone_MemberName.FillWeight = 60F;
            resources.ApplyResources(this.Column_Zone_MemberName, "Column_Zone_MemberName");
            this.Column_Zone_MemberName.MaxInputLength = 10;
            this.Column_Zone_MemberName.Name = "Column_Zone_MemberName";
            this.Column_Zone_MemberName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // FormAlgorithmList
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btn_RestoreAlgo);
            this.Controls.Add(this.btn_ClearAlgo);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.button_Help);
            this.Controls.Add(this.tabControl1);
            this.KeyPreview = true;
            this.Name = "FormAlgorithmList";
            this.Load += new System.EventHandler(this.FormAlgorithmList_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage_System.ResumeLayout(false);
            this.tabControlSys.ResumeLayout(false);
            this.tabPage_Sys1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DigitTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DKeyAssignment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DigitDurationTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DigitIntervalTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FirstDigitDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FirstDigitTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NextSequenceDeceode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AutoResetTime)).EndInit();
            this.tabPage_ARC4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_ARC4)).EndInit();
            this.tabPage_Decode.ResumeLayout(false);
            this.tabControl_Decode.ResumeLayout(false);
            this.tabPage_Decode1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabPage_DES.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_DES)).EndInit();
            this.tabPage_AES128.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_AES128)).EndInit();
            this.tabPage_AES256.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_AES256)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_Help;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage_System;
        private System.Windows.Forms.TabControl tabControlSys;
        private System.Windows.Forms.TabPage tabPage_Sys1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox textBox_DKeyAssignment;
        private System.Windows.Forms.Label label_DigitTime;
        private System.Windows.Forms.NumericUpDown numericUpDown_DigitTime;
        private System.Windows.Forms.Label label_DKeyAssignment;
        private System.Windows.Forms.NumericUpDown numericUpDown_DKeyAssignment;
        private System.Windows.Forms.Label label_DigitDurationTime;
        private System.Windows.Forms.NumericUpDown numericUpDown_DigitDurationTime;
        private System.Windows.Forms.Label label_DigitIntervalTime;
        private System.Windows.Forms.NumericUpDown numericUpDown_DigitIntervalTime;
        private System.Windows.Forms.Label label_FirstDigitDelay;
        private System.Windows.Forms.NumericUpDown numericUpDown_FirstDigitDelay;
        private System.Windows.Forms.Label label_FirstDigitTime;
        private System.Windows.Forms.NumericUpDown numericUpDown_FirstDigitTime;
        private System.Windows.Forms.Label label_NextSequenceDeceode;
        private System.Windows.Forms.NumericUpDown numericUpDown_NextSequenceDeceode;
        private System.Windows.Forms.Label label_AutoResetTime;
        private System.Windows.Forms.NumericUpDown numericUpDown_AutoResetTime;
        private System.Windows.Forms.TextBox textBox_KeyDownEncode;
        private System.Windows.Forms.Label label_KeyDownEncode;
        private System.Windows.Forms.TextBox textBox_KeyUpEncode;
        private System.Windows.Forms.Label label_KeyUpEncode;
        private System.Windows.Forms.Label label_GroupCode;
        private System.Windows.Forms.ComboBox comboBox_GroupCode;
        private System.Windows.Forms.ComboBox comboBox_PTTID;
        private System.Windows.Forms.Label label_PTTID;
        private System.Windows.Forms.CheckBox checkBox_DTMFSideTone;
        private System.Windows.Forms.TabPage tabPage_Sys2;
        private System.Windows.Forms.TabPage tabPage_Sys3;
        private System.Windows.Forms.TabPage tabPage_Sys4;
        private System.Windows.Forms.TabPage tabPage_ARC4;
        private System.Windows.Forms.DataGridView dataGridView_ARC4;
        private System.Windows.Forms.TabPage tabPage_Decode;
        private System.Windows.Forms.TabControl tabControl_Decode;
        private System.Windows.Forms.TabPage tabPage_Decode1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ComboBox comboBox_ResponeType;
        private System.Windows.Forms.TextBox textBox_DTMFID;
        private System.Windows.Forms.Label label_ResponeType;
        private System.Windows.Forms.Label label_DTMFID;
        private System.Windows.Forms.TabPage tabPage_Decode2;
        private System.Windows.Forms.TabPage tabPage_Decode3;
        private System.Windows.Forms.TabPage tabPage_Decode4;
        private System.Windows.Forms.TabPage tabPage_Decode5;
        private System.Windows.Forms.TabPage tabPage_Decode6;
        private System.Windows.Forms.TabPage tabPage_Decode7;
        private System.Windows.Forms.TabPage tabPage_Decode8;
        private System.Windows.Forms.TabPage tabPage_DES;
        private System.Windows.Forms.DataGridView dataGridView_DES;
        private System.Windows.Forms.TabPage tabPage_AES128;
        private System.Windows.Forms.DataGridView dataGridView_AES128;
        private System.Windows.Forms.TabPage tabPage_AES256;
        private System.Windows.Forms.DataGridView dataGridView_AES256;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.Button btn_ClearAlgo;
        private System.Windows.Forms.Button btn_RestoreAlgo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Zone_MemberNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Zone_MemberName;
        private System.Windows.Forms.Button btn_ARC4ListDel;
        private System.Windows.Forms.Button btn_ARC4ListAdd;
        private System.Windows.Forms.Button btn_DESListDel;
        private System.Windows.Forms.Button btn_DESListAdd;
        private System.Windows.Forms.Button btn_AES128ListDel;
        private System.Windows.Forms.Button btn_AES128ListAdd;
        private System.Windows.Forms.Button btn_AES256ListDel;
        private System.Windows.Forms.Button btn_AES256ListAdd;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
    }
}
