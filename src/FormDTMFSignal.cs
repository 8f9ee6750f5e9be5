/*
 * Edits four DTMF system profiles, 32 encode strings and 8 decode entries. The edits go into
 * private copies of the lists held in the shared DataApplicationInfo and are written back only
 * when the user accepts. FormInit fills the buffers and paints the controls. Each control's change
 * handler then writes straight into the buffer entry picked by the current sub-tab index, so that
 * index must be updated before a page is shown again. One panel of controls is moved among the
 * system tabs and another among the decode tabs, instead of each tab having its own. OK and the
 * window's close box both copy the buffers back and repoint one-touch keys whose encode entry
 * became empty; Cancel closes without copying.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace WelnoTix
{
    /// <summary>
    /// Takes the application data object whose DTMF lists it reads at start and replaces on save.
    /// </summary>
    public class FormDTMFSignal : Form
    {
        /// <summary>
        /// Index of the selected system sub-tab, which is also the bufSys entry every system
        /// handler writes to; the tab handler reads the old value to find the page that still holds
        /// panel1.
        /// </summary>
        private int CurrentSysTabPageIdx = 0;       // 记忆当前系统编辑页面
        /// <summary>
        /// Index of the selected decode sub-tab and of the bufDecode entry the decode handlers
        /// write to; read before it changes to find the page holding panel2.
        /// </summary>
        private int CurrentDecodeTabPageIdx = 0;    // 记忆当前解码编辑页面
        private DataApplicationInfo dataApp = null;
        
        /// <summary>
        /// Buffer sizes match the four system tabs, the 32 grid rows and the eight decode tabs;
        /// each must be at least as long as the matching dataApp list, because the save copies that
        /// list's length.
        /// </summary>
        private DTMFSysInfoData[] bufSys = new DTMFSysInfoData[4];      // DTMF系统信息
        private DTMFEncodeInfoData[] bufEncode = new DTMFEncodeInfoData[32];    // DTMF编码信息
        private DTMFDecodeInfoData[] bufDecode = new DTMFDecodeInfoData[8];    // DTMF解码信息
        
        public DataGridViewTextBoxEditingControl CellEdit=null;

        private System.ComponentModel.IContainer components = null;
        
        // 构造函数
        public FormDTMFSignal(DataApplicationInfo data)
        {
            // 声明对象传参字段
            dataApp = data;
            
            // Controls must exist before FormInit, which sets their values and so fires the change
            // handlers that index into the buffers.
            InitializeComponent();
            // 初始化窗口对象
            FormInit();
            button_OK.Visible = true;
            button_Cancel.Visible = true;
        }
        // 初始化窗口对象
        private void FormInit()
        {
            // 复制DTMF系统信息对象
            for (int idx = 0; idx < bufSys.Length; idx++)
            {
                // A fresh object per entry, so edits change only the buffer and the stored list is
                // left as it was until OK or close.
                bufSys[idx] = new DTMFSysInfoData();
                GeneralFunction.TypePropertyCopy(dataApp.DTMFSystemList[idx], bufSys[idx]);
            }
            // 复制DTMF编码信息对象
            for (int idx = 0; idx < bufEncode.Length; idx++)
            {
                bufEncode[idx] = new DTMFEncodeInfoData();
                GeneralFunction.TypePropertyCopy(dataApp.DTMFEncodeList[idx], bufEncode[idx]);
            }
            // 复制DTMF解码信息对象
            for (int idx = 0; idx < bufDecode.Length; idx++)
            {
                bufDecode[idx] = new DTMFDecodeInfoData();
                GeneralFunction.TypePropertyCopy(dataApp.DTMFDecodeList[idx], bufDecode[idx]);
            }
            // NumericUpDown最大数值输入控制
            ChangeNumericUpDownMaxValue();
            // 窗口控件初始化显示
            ShowDTMFSysData();          // 显示DTMF系统数据
            ShowDTMFEncodeData();       // 显示DTMF编码数据
            ShowDTMFDecodeData();       // 显示DTMF解码数据
        }
        // 显示DTMF系统数据
        private void ShowDTMFSysData()
        {
            // Each assignment fires the control's change handler, which writes the value back into
            // the same bufSys entry. A NumericUpDown value outside Minimum..Maximum, or a ComboBox
            // index outside its items, throws, so stored values must lie within the designer
            // ranges.
            checkBox_DTMFSideTone.Checked   = GeneralFunction.ByteToBool(bufSys[CurrentSysTabPageIdx].DTMFSideTone);
            comboBox_PTTID.SelectedIndex    = bufSys[CurrentSysTabPageIdx].PTTIDType;
            comboBox_GroupCode.SelectedIndex= bufSys[CurrentSysTabPageIdx].GroupCode;
            textBox_KeyUpEncode.Text        = bufSys[CurrentSysTabPageIdx].KeyUpEncode;
            textBox_KeyDownEncode.Text      = bufSys[CurrentSysTabPageIdx].KeyDownEncode;
            numericUpDown_NextSequenceDeceode.Value = bufSys[CurrentSysTabPageIdx].NextSequenceDecode;
            // AutoResetTime and the timing fields are ints widened to decimal; NextSequenceDecode
            // above is already decimal and goes in as it is.
            numericUpDown_AutoResetTime.Value       = bufSys[CurrentSysTabPageIdx].AutoResetTime;
            numericUpDown_FirstDigitDelay.Value     = bufSys[CurrentSysTabPageIdx].FirstDigitDelay;
            numericUpDown_FirstDigitTime.Value      = bufSys[CurrentSysTabPageIdx].FirstDigitTime;
            numericUpDown_DigitDurationTime.Value   = bufSys[CurrentSysTabPageIdx].DigitDurationTime;
            numericUpDown_DigitIntervalTime.Value   = bufSys[CurrentSysTabPageIdx].DigitIntervalTime;
            numericUpDown_DigitTime.Value           = bufSys[CurrentSysTabPageIdx].DigitTime;
            // A stored value of 90 makes the change handler show the text overlay instead of the
            // number.
            numericUpDown_DKeyAssignment.Value      = bufSys[CurrentSysTabPageIdx].DKeyAssignment;
        }
        // 显示DTMF编码数据
        private void ShowDTMFEncodeData()
        {
            // Rows are rebuilt so that a row index always equals a bufEncode index; the grid lets
            // users add, delete or sort no rows, which CellEndEdit relies on.
            dataGridView_DTME_Encode.Rows.Clear();
            dataGridView_DTME_Encode.Rows.Add(bufEncode.Length);
            for (int idx = 0; idx < bufEncode.Length; idx++)
            {
                // Column 0 is a read-only 1-based number, e.g. row 0 shows 1.
                dataGridView_DTME_Encode.Rows[idx].Cells[0].Value = idx+1;
                dataGridView_DTME_Encode.Rows[idx].Cells[1].Value = bufEncode[idx].Id;
            }
        }
        // 显示DTMF解码数据
        private void ShowDTMFDecodeData()
        {
            // The response-type list has two items, so a stored Type of 2 or more is reset to 0 in
            // the buffer itself and is saved that way on OK.
            if (bufDecode[CurrentDecodeTabPageIdx].Type >= comboBox_ResponeType.Items.Count)
            {
                bufDecode[CurrentDecodeTabPageIdx].Type = 0;
            }
            comboBox_ResponeType.SelectedIndex  = bufDecode[CurrentDecodeTabPageIdx].Type;
            // Uppercased for display; the TextChanged handler then stores the uppercase text back,
            // so Id must not be null here.
            textBox_DTMFID.Text                 = bufDecode[CurrentDecodeTabPageIdx].Id.ToUpper();
        }
        
        // DTMF系统编辑页面
        private void tabControlSys_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 移动子控件
            tabControlSys.TabPages[CurrentSysTabPageIdx].Controls.Remove(panel1);
            // panel1 has just been taken off the page at the old index and is re-parented to the
            // newly selected page.
            tabControlSys.SelectedTab.Controls.Add(panel1);
            // 记忆页面切换
            CurrentSysTabPageIdx = tabControlSys.SelectedIndex;
            // The index is updated first so that the writes fired by redisplay land in the newly
            // selected profile, not the one being left.
            ShowDTMFSysData();
            ChangeNumericUpDownMaxValue();
        }
        // DTMF解码编辑页面
        private void tabControl_Decode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 移动子控件
            tabControl_Decode.TabPages[CurrentDecodeTabPageIdx].Controls.Remove(panel2);
            // Same re-parenting as for panel1, with panel2 shared by the eight decode pages.
            tabControl_Decode.SelectedTab.Controls.Add(panel2);
            // 页面切换
            CurrentDecodeTabPageIdx = tabControl_Decode.SelectedIndex;
            ShowDTMFDecodeData();
        }
        
        private void checkBox_DTMFSideTone_CheckedChanged(object sender, EventArgs e)
        {
            bufSys[CurrentSysTabPageIdx].DTMFSideTone = GeneralFunction.BoolToByte(checkBox_DTMFSideTone.Checked);
        }
        private void comboBox_PTTID_SelectedIndexChanged(object sender, EventArgs e)
        {
            bufSys[CurrentSysTabPageIdx].PTTIDType = (Byte)comboBox_PTTID.SelectedIndex;
        }
        private void comboBox_GroupCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            bufSys[CurrentSysTabPageIdx].GroupCode = (Byte)comboBox_GroupCode.SelectedIndex;
        }
        private void textBox_KeyUpEncode_TextChanged(object sender, EventArgs e)
        {
            
            // Only the buffer copy is uppercased; the box keeps what was typed, and KeyPress has
            // already limited input to DTMF characters.
            bufSys[CurrentSysTabPageIdx].KeyUpEncode = textBox_KeyUpEncode.Text.ToUpper();
        }
        private void textBox_KeyDownEncode_TextChanged(object sender, EventArgs e)
        {
             bufSys[CurrentSysTabPageIdx].KeyDownEncode = textBox_KeyDownEncode.Text.ToUpper();
        }
        private void numericUpDown_NextSequenceDeceode_ValueChanged(object sender, EventArgs e)
        {
            // The helper's result is written back before storing; NumericUpDown raises
            // ValueChanged again only if this assignment changes the value, so the re-entry ends
            // once the helper returns the value unchanged.
            numericUpDown_NextSequenceDeceode.Value = GeneralFunction.NumericUpDownValueHandle(numericUpDown_NextSequenceDeceode.Value, numericUpDown_NextSequenceDeceode.Maximum, numericUpDown_NextSequenceDeceode.Minimum, numericUpDown_NextSequenceDeceode.Increment);
            // Kept as a decimal with one place, range 0.1 to 25.6 in steps of 0.1 as set up by the
            // designer.
            bufSys[CurrentSysTabPageIdx].NextSequenceDecode = numericUpDown_NextSequenceDeceode.Value;
        }
        private void numericUpDown_AutoResetTime_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown_AutoResetTime.Value = GeneralFunction.NumericUpDownValueHandle(numericUpDown_AutoResetTime.Value, numericUpDown_AutoResetTime.Maximum, numericUpDown_AutoResetTime.Minimum, numericUpDown_AutoResetTime.Increment);
            // Range 0 to 256 in steps of 1, so the cast to int loses nothing.
            bufSys[CurrentSysTabPageIdx].AutoResetTime = (int)numericUpDown_AutoResetTime.Value;
        }
        private void numericUpDown_FirstDigitDelay_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown_FirstDigitDelay.Value = GeneralFunction.NumericUpDownValueHandle(numericUpDown_FirstDigitDelay.Value, numericUpDown_FirstDigitDelay.Maximum, numericUpDown_FirstDigitDelay.Minimum, numericUpDown_FirstDigitDelay.Increment);
            // This field, DigitDurationTime, DigitIntervalTime, FirstDigitTime and DigitTime share
            // the range 90 to 2560 in steps of 10.
            bufSys[CurrentSysTabPageIdx].FirstDigitDelay = (int)numericUpDown_FirstDigitDelay.Value;
        }
        private void numericUpDown_FirstDigitTime_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown_FirstDigitTime.Value = GeneralFunction.NumericUpDownValueHandle(numericUpDown_FirstDigitTime.Value, numericUpDown_FirstDigitTime.Maximum, numericUpDown_FirstDigitTime.Minimum, numericUpDown_FirstDigitTime.Increment);
            bufSys[CurrentSysTabPageIdx].FirstDigitTime = (int)numericUpDown_FirstDigitTime.Value;
        }
        private void numericUpDown_DigitDurationTime_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown_DigitDurationTime.Value = GeneralFunction.NumericUpDownValueHandle(numericUpDown_DigitDurationTime.Value, numericUpDown_DigitDurationTime.Maximum, numericUpDown_DigitDurationTime.Minimum, numericUpDown_DigitDurationTime.Increment);
            bufSys[CurrentSysTabPageIdx].DigitDurationTime = (int)numericUpDown_DigitDurationTime.Value;
        }
        private void numericUpDown_DigitIntervalTime_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown_DigitIntervalTime.Value = GeneralFunction.NumericUpDownValueHandle(numericUpDown_DigitIntervalTime.Value, numericUpDown_DigitIntervalTime.Maximum, numericUpDown_DigitIntervalTime.Minimum, numericUpDown_DigitIntervalTime.Increment);
            bufSys[CurrentSysTabPageIdx].DigitIntervalTime = (int)numericUpDown_DigitIntervalTime.Value;
        }
        private void numericUpDown_DigitTime_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown_DigitTime.Value = GeneralFunction.NumericUpDownValueHandle(numericUpDown_DigitTime.Value, numericUpDown_DigitTime.Maximum, numericUpDown_DigitTime.Minimum, numericUpDown_DigitTime.Increment);
            bufSys[CurrentSysTabPageIdx].DigitTime = (int)numericUpDown_DigitTime.Value;
        }
        private void numericUpDown_DKeyAssignment_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown_DKeyAssignment.Value = GeneralFunction.NumericUpDownValueHandle(numericUpDown_DKeyAssignment.Value, numericUpDown_DKeyAssignment.Maximum, numericUpDown_DKeyAssignment.Minimum, numericUpDown_DKeyAssignment.Increment);
            // 90 is shown as a word in the overlay text box; any other value is written as digits
            // into the overlay, which is then hidden.
            if (numericUpDown_DKeyAssignment.Value == 90)
            {
                // LanguageFlg 0 picks the Chinese label, any other value the English one.
                if (Form1.LanguageFlg == (int)Form1.languge.chs)
                {
                    textBox_DKeyAssignment.Text = "D码";
                }
                else
                {
                    textBox_DKeyAssignment.Text = "D Key";
                }
                textBox_DKeyAssignment.Visible = true;
            }
            else
            {
                textBox_DKeyAssignment.Text = numericUpDown_DKeyAssignment.Value.ToString();
                textBox_DKeyAssignment.Visible = false;
            }
            // Range 80 to 2560 in steps of 10, one step lower at the bottom than the timing
            // fields.
            bufSys[CurrentSysTabPageIdx].DKeyAssignment = (Int32)numericUpDown_DKeyAssignment.Value;
        }
        
        private void dataGridView_DTME_Encode_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // The row index maps straight onto bufEncode because rows were added in order and
            // cannot be sorted or removed.
            int idx = e.RowIndex;
            int cidx = e.ColumnIndex;
            switch (cidx)
            {
                // Column 1 holds the code; column 0 is read-only, so no other column needs
                // handling.
                case 1:
                    if (dataGridView_DTME_Encode.Rows[idx].Cells[cidx].Value == null)
                    {
                        // A cleared cell yields null; storing an empty string keeps the
                        // empty-entry test used on save (Id == "") working.
                        bufEncode[idx].Id = "";
                    }
                    else
                    {
                        // Uppercase is written back into the cell as well, e.g. typed 12ab*
                        // becomes 12AB* in both grid and buffer.
                        dataGridView_DTME_Encode.Rows[idx].Cells[cidx].Value = dataGridView_DTME_Encode.Rows[idx].Cells[cidx].Value.ToString().ToUpper();
                        bufEncode[idx].Id = dataGridView_DTME_Encode.Rows[idx].Cells[cidx].Value.ToString().ToUpper();
                    }
                    break;
            }
        }
        // 发送编码设置
        private void textBox_DTMFID_Leave(object sender, EventArgs e)
        {
            // Uppercasing here fires TextChanged, which stores the uppercase text; until the box
            // loses focus the buffer may hold lowercase letters.
            textBox_DTMFID.Text = textBox_DTMFID.Text.ToUpper();
        }
        //解码设置
        private void comboBox_ResponeType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stored as a byte index into the two-item response list.
            bufDecode[CurrentDecodeTabPageIdx].Type = (Byte)comboBox_ResponeType.SelectedIndex;
        }
        private void textBox_DTMFID_TextChanged(object sender, EventArgs e)
        {
            bufDecode[CurrentDecodeTabPageIdx].Id = textBox_DTMFID.Text;
        }
        private void button_OK_Click(object sender, EventArgs e)
        {
            // Array.Copy puts the buffer objects themselves into the stored lists; the count comes
            // from each stored list, so every buffer must be at least that long.
            Array.Copy(bufSys,     dataApp.DTMFSystemList, dataApp.DTMFSystemList.Length);
            Array.Copy(bufEncode,  dataApp.DTMFEncodeList, dataApp.DTMFEncodeList.Length);
            Array.Copy(bufDecode,  dataApp.DTMFDecodeList, dataApp.DTMFDecodeList.Length);
            // Runs after the copy, so it checks the newly saved codes. For each one-touch key with
            // CallMode 2 whose encode entry at MsgIdx is empty, MsgIdx moves to the first
            // non-empty entry. For example, MsgIdx 5 with entries 0 and 1 empty and entry 2 set
            // becomes 2. If every entry is empty, MsgIdx is left as it was. MsgIdx must be below
            // 32.
            for (int i = 0; i < dataApp.FunctionKeyInfo.OneKeyFunckeyList.Length; i++)
            {
                if ((dataApp.FunctionKeyInfo.OneKeyFunckeyList[i].CallMode) == 2)
                {
                    if (dataApp.DTMFEncodeList[dataApp.FunctionKeyInfo.OneKeyFunckeyList[i].MsgIdx].Id == "")
                    {
                        for (int j = 0; j < dataApp.DTMFEncodeList.Length; j++)
                        {
                            if (dataApp.DTMFEncodeList[j].Id != "")
                            {
                                dataApp.FunctionKeyInfo.OneKeyFunckeyList[i].MsgIdx = (Byte)j;
                                break;
                            }
                        }
                    }
                }
            }
            // Form.Close sends WM_CLOSE rather than a close system command, so WndProc does not
            // save a second time.
            this.Close();
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
            // Closes without copying the buffers back, so every edit made in this dialog is
            // dropped; the WM_CLOSE from Close is not the system command WndProc intercepts.
            this.Close();
        }
        private void dataGridView_DTME_Encode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        private void dataGridView_DTME_Encode_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // Column 1 is the code column. The handler is removed before being added because the
            // grid reuses one editing control, and adding alone would attach it once more on every
            // edit.
            if (dataGridView_DTME_Encode.CurrentCellAddress.X == 1)//只有第2列进行数字判断
            {
                e.Control.KeyPress -= new KeyPressEventHandler(Cells_KeyPress);
                e.Control.KeyPress += new KeyPressEventHandler(Cells_KeyPress);
            }
        }
        private void Cells_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Allows digits, A to D in either case, star, hash and backspace (8); every other
            // character is swallowed.
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == 8 || (e.KeyChar >= 'A' && e.KeyChar <= 'D') || (e.KeyChar >= 'a' && e.KeyChar <= 'd') || e.KeyChar == '*' || e.KeyChar == '#')
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Shared by the key-up, key-down and decode ID text boxes, with the same character set as
        /// the grid cells.
        /// </summary>
        private void textBox_KeyUpEncode_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == 8 || (e.KeyChar >= 'A' && e.KeyChar <= 'D') || (e.KeyChar >= 'a' && e.KeyChar <= 'd') || e.KeyChar == '*' || e.KeyChar == '#')
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }
        private void textBox_DKeyAssignment_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == 8)
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }
        private void textBox_DKeyAssignment_Leave(object sender, EventArgs e)
        {
            try
            {
                // Rounds down to a multiple of Increment: with Increment 10, text 1234 gives
                // 123.4, is truncated to 123, then becomes 1230. Non-numeric text, including the
                // D-key label, throws here and is handled below.
                textBox_DKeyAssignment.Text = ((decimal)((int)(Convert.ToInt32(textBox_DKeyAssignment.Text) / numericUpDown_DKeyAssignment.Increment)) * numericUpDown_DKeyAssignment.Increment).ToString();
                // Setting Value fires the ValueChanged handler, which refreshes the overlay text
                // and hides it unless the value is 90; a value outside 80 to 2560 throws and goes
                // to the catch.
                numericUpDown_DKeyAssignment.Value = Convert.ToInt32(textBox_DKeyAssignment.Text);
                // Anything at or below Minimum plus one step (90) becomes Minimum plus two steps,
                // e.g. 85 rounds to 80 and is raised to 100, so typing cannot set 80 or 90.
                if (numericUpDown_DKeyAssignment.Value <= (numericUpDown_DKeyAssignment.Minimum + numericUpDown_DKeyAssignment.Increment))
                {
                    numericUpDown_DKeyAssignment.Value = numericUpDown_DKeyAssignment.Minimum + (2*numericUpDown_DKeyAssignment.Increment);
                }
            }
            catch (Exception)
            {
                // On a parse or range failure the text is restored from the current Value, using
                // the same label as the ValueChanged handler for 90.
                if (numericUpDown_DKeyAssignment.Value == 90)
                {
                    if (Form1.LanguageFlg == (int)Form1.languge.chs)
                    {
                        textBox_DKeyAssignment.Text = "D码";
                    }
                    else
                    {
                        textBox_DKeyAssignment.Text = "D Key";
                    }
                    textBox_DKeyAssignment.Visible = true;
                }
                else
                {
                    textBox_DKeyAssignment.Text = numericUpDown_DKeyAssignment.Value.ToString();
                }
            }
        }

        private void numericUpDown_FirstDigitDelay_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void button_Help_Click(object sender, EventArgs e)
        {
            string path = "";
            // LanguageFlg 0 opens the Chinese help file and topic, any other value the English
            // ones; the file path is built from the program's startup folder.
            if (Form1.LanguageFlg == (int)Form1.languge.chs)
            {
                path = System.Windows.Forms.Application.StartupPath + "/" + Form1.HelpFilePathch;
                System.Windows.Forms.Help.ShowHelp(this, path, System.Windows.Forms.HelpNavigator.Topic, "编辑\\DTMF.htm");
            }
            else
            {
                path = System.Windows.Forms.Application.StartupPath + "/" + Form1.HelpFilePathen;
                System.Windows.Forms.Help.ShowHelp(this, path, System.Windows.Forms.HelpNavigator.Topic, "Edit\\DTMF.htm");
            }
        }

        /// <summary>
        /// Also wired to the group code box; swallowing typed characters leaves selection to the
        /// drop-down list.
        /// </summary>
        private void comboBox_PTTID_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Swallows typed characters so the response type is picked only from the list.
        /// </summary>
        private void comboBox_ResponeType_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void FormDTMFSignal_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyPreview lets the form see every key first; Enter (13) is swallowed and replaced
            // by Tab, so it moves focus to the next control instead of reaching the focused one.
            if (e.KeyChar == 13)
            {
                e.Handled = true;
                SendKeys.Send("{TAB}");
            }
        }
        //关闭窗口按关闭按钮，等同于OK按钮的功能
        protected override void WndProc(ref Message message)
        {
            // The close box, the system menu's Close and Alt+F4 arrive as WM_SYSCOMMAND with
            // SC_CLOSE.
            const int WM_SYSCOMMAND = 0x0112;
            const int SC_CLOSE = 0xF060;

            switch (message.Msg)
            {
                case WM_SYSCOMMAND:
                    int command = message.WParam.ToInt32();
                    // The low four bits are the system's own, as in 0xF063 from a double-click on
                    // the window icon.
                    if ((command & 0xFFF0) == SC_CLOSE)
                    {
                        // Same save and one-touch key repointing as button_OK_Click; a change to
                        // one must be made in both.
                        Array.Copy(bufSys, dataApp.DTMFSystemList, dataApp.DTMFSystemList.Length);
                        Array.Copy(bufEncode, dataApp.DTMFEncodeList, dataApp.DTMFEncodeList.Length);
                        Array.Copy(bufDecode, dataApp.DTMFDecodeList, dataApp.DTMFDecodeList.Length);
                        for (int i = 0; i < dataApp.FunctionKeyInfo.OneKeyFunckeyList.Length; i++)
                        {
                            if ((dataApp.FunctionKeyInfo.OneKeyFunckeyList[i].CallMode) == 2)
                            {
                                if (dataApp.DTMFEncodeList[dataApp.FunctionKeyInfo.OneKeyFunckeyList[i].MsgIdx].Id == "")
                                {
                                    for (int j = 0; j < dataApp.DTMFEncodeList.Length; j++)
                                    {
                                        if (dataApp.DTMFEncodeList[j].Id != "")
                                        {
                                            dataApp.FunctionKeyInfo.OneKeyFunckeyList[i].MsgIdx = (Byte)j;
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                        // Returning without calling base.WndProc skips the default close handling;
                        // Close then closes the form itself.
                        this.Close();
                        return;
                    }
                    break;
            }
            base.WndProc(ref message);
        }
        /// <summary>
        /// NumericUpDown最大数值输入控制
        /// </summary>
        private void ChangeNumericUpDownMaxValue()
        {
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDTMFSignal));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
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
            this.tabPage_Encode = new System.Windows.Forms.TabPage();
            this.dataGridView_DTME_Encode = new System.Windows.Forms.DataGridView();
            this.Column_Zone_MemberNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Zone_MemberName = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Help = new System.Windows.Forms.Button();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.tabPage_Encode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_DTME_Encode)).BeginInit();
            this.tabPage_Decode.SuspendLayout();
            this.tabControl_Decode.SuspendLayout();
            this.tabPage_Decode1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage_System);
            this.tabControl1.Controls.Add(this.tabPage_Encode);
            this.tabControl1.Controls.Add(this.tabPage_Decode);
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
            this.tabControlSys.SelectedIndexChanged += new System.EventHandler(this.tabControlSys_SelectedIndexChanged);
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
            this.textBox_DKeyAssignment.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_DKeyAssignment_KeyPress);
            this.textBox_DKeyAssignment.Leave += new System.EventHandler(this.textBox_DKeyAssignment_Leave);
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
            this.numericUpDown_DigitTime.ValueChanged += new System.EventHandler(this.numericUpDown_DigitTime_ValueChanged);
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
            this.numericUpDown_DKeyAssignment.ValueChanged += new System.EventHandler(this.numericUpDown_DKeyAssignment_ValueChanged);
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
            this.numericUpDown_DigitDurationTime.ValueChanged += new System.EventHandler(this.numericUpDown_DigitDurationTime_ValueChanged);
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
            this.numericUpDown_DigitIntervalTime.ValueChanged += new System.EventHandler(this.numericUpDown_DigitIntervalTime_ValueChanged);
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
            this.numericUpDown_FirstDigitDelay.ValueChanged += new System.EventHandler(this.numericUpDown_FirstDigitDelay_ValueChanged);
            this.numericUpDown_FirstDigitDelay.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDown_FirstDigitDelay_MouseDown);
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
            this.numericUpDown_FirstDigitTime.ValueChanged += new System.EventHandler(this.numericUpDown_FirstDigitTime_ValueChanged);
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
            this.numericUpDown_NextSequenceDeceode.ValueChanged += new System.EventHandler(this.numericUpDown_NextSequenceDeceode_ValueChanged);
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
            this.numericUpDown_AutoResetTime.ValueChanged += new System.EventHandler(this.numericUpDown_AutoResetTime_ValueChanged);
            // 
            // textBox_KeyDownEncode
            // 
            resources.ApplyResources(this.textBox_KeyDownEncode, "textBox_KeyDownEncode");
            this.textBox_KeyDownEncode.Name = "textBox_KeyDownEncode";
            this.textBox_KeyDownEncode.TextChanged += new System.EventHandler(this.textBox_KeyDownEncode_TextChanged);
            this.textBox_KeyDownEncode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyUpEncode_KeyPress);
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
            this.textBox_KeyUpEncode.TextChanged += new System.EventHandler(this.textBox_KeyUpEncode_TextChanged);
            this.textBox_KeyUpEncode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyUpEncode_KeyPress);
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
            this.comboBox_GroupCode.SelectedIndexChanged += new System.EventHandler(this.comboBox_GroupCode_SelectedIndexChanged);
            this.comboBox_GroupCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_PTTID_KeyPress);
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
            this.comboBox_PTTID.SelectedIndexChanged += new System.EventHandler(this.comboBox_PTTID_SelectedIndexChanged);
            this.comboBox_PTTID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_PTTID_KeyPress);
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
            this.checkBox_DTMFSideTone.CheckedChanged += new System.EventHandler(this.checkBox_DTMFSideTone_CheckedChanged);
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
            // tabPage_Encode
            // 
            this.tabPage_Encode.Controls.Add(this.dataGridView_DTME_Encode);
            resources.ApplyResources(this.tabPage_Encode, "tabPage_Encode");
            this.tabPage_Encode.Name = "tabPage_Encode";
            this.tabPage_Encode.UseVisualStyleBackColor = true;
            // 
            // dataGridView_DTME_Encode
            // 
            this.dataGridView_DTME_Encode.AllowUserToAddRows = false;
            this.dataGridView_DTME_Encode.AllowUserToDeleteRows = false;
            this.dataGridView_DTME_Encode.AllowUserToResizeColumns = false;
            this.dataGridView_DTME_Encode.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_DTME_Encode.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_DTME_Encode.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_DTME_Encode.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_Zone_MemberNum,
            this.Column_Zone_MemberName});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_DTME_Encode.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView_DTME_Encode.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            resources.ApplyResources(this.dataGridView_DTME_Encode, "dataGridView_DTME_Encode");
            this.dataGridView_DTME_Encode.MultiSelect = false;
            this.dataGridView_DTME_Encode.Name = "dataGridView_DTME_Encode";
            this.dataGridView_DTME_Encode.RowHeadersVisible = false;
            this.dataGridView_DTME_Encode.RowTemplate.Height = 23;
            this.dataGridView_DTME_Encode.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_DTME_Encode.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_DTME_Encode_CellEndEdit);
            this.dataGridView_DTME_Encode.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridView_DTME_Encode_EditingControlShowing);
            // 
            // Column_Zone_MemberNum
            // 
            this.Column_Zone_MemberNum.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.Column_Zone_MemberNum.DefaultCellStyle = dataGridViewCellStyle3;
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
            this.Column_Zone_MemberName.MaxInputLength = 30;
            this.Column_Zone_MemberName.Name = "Column_Zone_MemberName";
            this.Column_Zone_MemberName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            this.tabControl_Decode.SelectedIndexChanged += new System.EventHandler(this.tabControl_Decode_SelectedIndexChanged);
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
            this.comboBox_ResponeType.SelectedIndexChanged += new System.EventHandler(this.comboBox_ResponeType_SelectedIndexChanged);
            this.comboBox_ResponeType.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_ResponeType_KeyPress);
            // 
            // textBox_DTMFID
            // 
            resources.ApplyResources(this.textBox_DTMFID, "textBox_DTMFID");
            this.textBox_DTMFID.Name = "textBox_DTMFID";
            this.textBox_DTMFID.TextChanged += new System.EventHandler(this.textBox_DTMFID_TextChanged);
            this.textBox_DTMFID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyUpEncode_KeyPress);
            this.textBox_DTMFID.Leave += new System.EventHandler(this.textBox_DTMFID_Leave);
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
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle4;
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
            this.dataGridViewTextBoxColumn2.MaxInputLength = 30;
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // FormDTMFSignal
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.button_Help);
            this.Controls.Add(this.tabControl1);
            this.KeyPreview = true;
            this.Name = "FormDTMFSignal";
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FormDTMFSignal_KeyPress);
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
            this.tabPage_Encode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_DTME_Encode)).EndInit();
            this.tabPage_Decode.ResumeLayout(false);
            this.tabControl_Decode.ResumeLayout(false);
            this.tabPage_Decode1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private TabControl tabControl1;
        private TabPage tabPage_System;
        private TabPage tabPage_Encode;
        private TabControl tabControlSys;
        private TabPage tabPage_Sys1;
        private TabPage tabPage_Sys2;

        private Button button_Cancel;
        private Button button_OK;
        private Button button_Help;
        private TabPage tabPage_Decode;
        /// <summary>
        /// One set of system-profile controls moved among the four system tabs; the Sys2 to Sys4
        /// pages hold no controls of their own.
        /// </summary>
        private Panel panel1;
        private CheckBox checkBox_DTMFSideTone;
        private TabPage tabPage_Sys3;
        private TabPage tabPage_Sys4;
        private Label label_GroupCode;
        private ComboBox comboBox_GroupCode;
        private ComboBox comboBox_PTTID;
        private Label label_PTTID;
        private TextBox textBox_KeyDownEncode;
        private Label label_KeyDownEncode;
        private TextBox textBox_KeyUpEncode;
        private Label label_KeyUpEncode;
        private Label label_DigitTime;
        private NumericUpDown numericUpDown_DigitTime;
        private Label label_DKeyAssignment;
        private NumericUpDown numericUpDown_DKeyAssignment;
        private Label label_DigitDurationTime;
        private NumericUpDown numericUpDown_DigitDurationTime;
        private Label label_DigitIntervalTime;
        private NumericUpDown numericUpDown_DigitIntervalTime;
        private Label label_FirstDigitDelay;
        private NumericUpDown numericUpDown_FirstDigitDelay;
        private Label label_FirstDigitTime;
        private NumericUpDown numericUpDown_FirstDigitTime;
        private Label label_NextSequenceDeceode;
        private NumericUpDown numericUpDown_NextSequenceDeceode;
        private Label label_AutoResetTime;
        private NumericUpDown numericUpDown_AutoResetTime;

        private DataGridView dataGridView_DTME_Encode;
        /// <summary>
        /// Read-only column showing the 1-based row number.
        /// </summary>
        private DataGridViewTextBoxColumn Column_Zone_MemberNum;
        /// <summary>
        /// Editable code column, limited to 30 characters by MaxInputLength.
        /// </summary>
        private DataGridViewTextBoxColumn Column_Zone_MemberName;
        private TabControl tabControl_Decode;
        private TabPage tabPage_Decode1;
        private TextBox textBox_DTMFID;
        private Label label_DTMFID;
        private Label label_ResponeType;
        private ComboBox comboBox_ResponeType;

        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private TabPage tabPage_Decode2;
        private TabPage tabPage_Decode3;
        /// <summary>
        /// Decode entry controls, moved among the eight decode tabs the same way.
        /// </summary>
        private Panel panel2;
        private TabPage tabPage_Decode4;
        private TabPage tabPage_Decode5;
        private TabPage tabPage_Decode6;
        private TabPage tabPage_Decode7;
        private TabPage tabPage_Decode8;
        /// <summary>
        /// Borderless text box laid over the D key NumericUpDown; shown only when the value is 90,
        /// and its Leave handler turns typed numbers back into a NumericUpDown value.
        /// </summary>
        private TextBox textBox_DKeyAssignment;
    }
}
