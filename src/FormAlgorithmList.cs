/*
 * Edits four lists of sixteen key entries each, for ARC4, DES, AES128 and AES256, with one grid
 * per list. It works on private buffers and writes them back to the DataApplicationInfo only on OK
 * or on the window's close command. The constructor copies the caller's lists into the buffers
 * through FormInit. Its Show methods build one grid row per slot, up to the last slot with a
 * nonzero Length, and the constructor then detaches the system, decode and DES tab pages so they
 * are not shown. Cell edits, the Add and Del buttons, Clear and Restore change the buffers and
 * grids together and keep grid row N tied to buffer slot N; each ends by calling
 * RefreshButtonState so the buttons match the row counts. Key cells accept only hex digits and
 * backspace while typing, and their text is upper-cased when the edit ends.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace WelnoTix
{
    public partial class FormAlgorithmList : Form
    {
        #region 私有成员

        //tab页面索引
        private int CurrentSysTabPageIdx = 0;
        private int CurrentDecodeTabPageIdx = 0;
        /// <summary>
        /// The caller's application data. Its four lists are read once at construction and
        /// overwritten from the buffers on OK or on the close command; Cancel leaves them as they
        /// were.
        /// </summary>
        private DataApplicationInfo dataApp = null;
        //Arc4
        private ARCAlgorithm[] bufArc = new ARCAlgorithm[16];
        //Des
        private DESAlgorithm[] bufDes = new DESAlgorithm[16];
        //AES128
        private AES128Algorithm[] bufAes128 = new AES128Algorithm[16];
        //AES256
        private AES256Algorithm[] bufAes256 = new AES256Algorithm[16];

        /// <summary>
        /// Set by the Show methods when any of the sixteen slots of a list, shown in the grid or
        /// not, has the Id "∅". UpdateAlgoMessage resets it after the user answers Yes.
        /// </summary>
        bool isAlgoCode = false;
        private bool isUpdateAlgoData = false;
        #endregion 

        /// <summary>
        /// The order matters: the controls must exist before FormInit fills the grids, and
        /// SetControlsLocation and RefreshButtonState read the buttons and row counts that the
        /// earlier steps set up.
        /// </summary>
        public FormAlgorithmList(DataApplicationInfo data)
        {
            dataApp = data;
            InitializeComponent();
            FormInit(dataApp);
            SetControlsLocation();
            RefreshButtonState();

            //隐藏系统、解码和DES相关界面
            tabPage_System.Parent = null;
            // Setting Parent to null takes a page out of tabControl1 without disposing it. The DES
            // grid is still filled and its buffer is still written back on OK, though the user
            // cannot reach that page.
            tabPage_Decode.Parent = null;
            tabPage_DES.Parent = null;

            button_OK.Visible = true;
            button_Cancel.Visible = true;
        }

        /// <summary>
        /// 窗体初始化
        /// </summary>
        private void FormInit(DataApplicationInfo data)
        {
            //arc
            for (int i = 0; i < bufArc.Length; i++)
            {
                // Each slot gets a fresh object filled by TypePropertyCopy from the matching entry
                // in data, so the buffer slots are separate objects from data's entries.
                bufArc[i] = new ARCAlgorithm();
                // The loop indexes data's list from 0 to 15, so each list in data must hold at
                // least 16 entries.
                GeneralFunction.TypePropertyCopy(data.ARCAlgorithmList[i], bufArc[i]);
            }

            //des
            for (int i = 0; i < bufDes.Length; i++)
            {
                bufDes[i] = new DESAlgorithm();
                GeneralFunction.TypePropertyCopy(data.DESAlgorithmList[i], bufDes[i]);
            }

            //AES128
            for (int i = 0; i < bufAes128.Length; i++)
            {
                bufAes128[i] = new AES128Algorithm();
                GeneralFunction.TypePropertyCopy(data.AES128AlgorithmList[i], bufAes128[i]);
            }
            //AES256
            for (int i = 0; i < bufAes256.Length; i++)
            {
                bufAes256[i] = new AES256Algorithm();
                GeneralFunction.TypePropertyCopy(data.AES256AlgorithmList[i], bufAes256[i]);
            }

            // The grids are built only after all four buffers are loaded. Each Show method clears
            // its grid first, so calling FormInit again, as Restore does, replaces the rows
            // instead of appending to them.
            ShowARCData();
            ShowDESData();
            ShowAES128Data();
            ShowAES256Data();
        }

        /// <summary>
        /// 显示arc数据
        /// </summary>
        private void ShowARCData()
        {
            // Clearing first makes the method safe to call again; rows are then added in slot
            // order starting at row 0.
            dataGridView_ARC4.Rows.Clear();
            int row = 0;
            // FindLastIndex returns -1 when no slot has a nonzero Length, and then no row is
            // added. The test is on Length, not Id, so a slot that has an Id but a Length of 0
            // counts as empty.
            int lastFilled = Array.FindLastIndex(bufArc, key => key.Length != 0);
            for (int i = 0; i < bufArc.Length; i++)
            {
                // Every slot up to the last filled one gets a row, an emptied slot included, and
                // the Add and Del buttons work only at the end of the list. So grid row N is
                // buffer slot N, which the CellEndEdit handlers rely on. For example, if slots 0
                // to 2 are filled, rows 0 to 2 show the numbers 1, 2 and 3.
                if (i <= lastFilled)
                {
                    this.dataGridView_ARC4.Rows.Add(1);
                    // Column 0 shows the one-based slot number and is read-only; column 1 holds
                    // the editable key text.
                    dataGridView_ARC4.Rows[row].Cells[0].Value = (i + 1);
                    dataGridView_ARC4.Rows[row].Cells[1].Value = bufArc[i].Id;
                    row = row + 1;
                }
                // This test runs for all sixteen slots, including those past the last filled one,
                // which get no row.
                if (bufArc[i].Id == "∅")
                {
                    isAlgoCode = true;
                }
            }
        }
        /// <summary>
        /// 显示des数据
        /// </summary>
        private void ShowDESData()
        {
            dataGridView_DES.Rows.Clear();
            int row = 0;
            // Same scheme as ShowARCData: one row for each slot from 0 to the last slot with a
            // nonzero Length, so the row index equals the slot index.
            int lastFilled = Array.FindLastIndex(bufDes, key => key.Length != 0);
            for (int i = 0; i < bufDes.Length; i++)
            {
                if (i <= lastFilled)
                {
                    this.dataGridView_DES.Rows.Add(1);
                    dataGridView_DES.Rows[row].Cells[0].Value = (i + 1);
                    dataGridView_DES.Rows[row].Cells[1].Value = bufDes[i].Id;
                    row = row + 1;
                }
                if (bufDes[i].Id == "∅")
                {
                    isAlgoCode = true;
                }
            }
        }
        /// <summary>
        /// 显示AES128数据
        /// </summary>
        private void ShowAES128Data()
        {
            dataGridView_AES128.Rows.Clear();
            int row = 0;
            // Same scheme as ShowARCData, applied to the AES128 buffer and grid.
            int lastFilled = Array.FindLastIndex(bufAes128, key => key.Length != 0);
            for (int i = 0; i < bufAes128.Length; i++)
            {
                if (i <= lastFilled)
                {
                    this.dataGridView_AES128.Rows.Add(1);
                    dataGridView_AES128.Rows[row].Cells[0].Value = (i + 1);
                    dataGridView_AES128.Rows[row].Cells[1].Value = bufAes128[i].Id;
                    row = row + 1;
                }
                if (bufAes128[i].Id == "∅")
                {
                    isAlgoCode = true;
                }
            }
        }

        /// <summary>
        /// 显示AES256数据
        /// </summary>
        private void ShowAES256Data()
        {
            dataGridView_AES256.Rows.Clear();
            int row = 0;
            // Same scheme as ShowARCData, applied to the AES256 buffer and grid.
            int lastFilled = Array.FindLastIndex(bufAes256, key => key.Length != 0);
            for (int i = 0; i < bufAes256.Length; i++)
            {
                if (i <= lastFilled)
                {
                    this.dataGridView_AES256.Rows.Add(1);
                    dataGridView_AES256.Rows[row].Cells[0].Value = (i + 1);
                    dataGridView_AES256.Rows[row].Cells[1].Value = bufAes256[i].Id;
                    row = row + 1;
                }
                if (bufAes256[i].Id == "∅")
                {
                    isAlgoCode = true;
                }
            }
        }

        /// <summary>
        /// Nothing happens here; the constructor has already loaded the buffers and filled the
        /// grids.
        /// </summary>
        private void FormAlgorithmList_Load(object sender, EventArgs e)
        {
        }

        private void dataGridView_ARC4_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void dataGridView_DES_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void dataGridView_AES128_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void dataGridView_AES256_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        /// <summary>
        /// Only column 1, the key column, gets the hex filter. The handler is detached before it is
        /// attached because the grid can hand out the same editing control again for the next cell;
        /// without the -= each edit would add another subscription.
        /// </summary>
        private void dataGridView_ARC4_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (dataGridView_ARC4.CurrentCellAddress.X == 1)
            {
                e.Control.KeyPress -= new KeyPressEventHandler(Cells_KeyPress);
                e.Control.KeyPress += new KeyPressEventHandler(Cells_KeyPress);
            }
        }

        /// <summary>
        /// Same filter wiring as the ARC4 grid, for the DES key column.
        /// </summary>
        private void dataGridView_DES_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (dataGridView_DES.CurrentCellAddress.X == 1)
            {
                e.Control.KeyPress -= new KeyPressEventHandler(Cells_KeyPress);
                e.Control.KeyPress += new KeyPressEventHandler(Cells_KeyPress);
            }
        }

        /// <summary>
        /// Same filter wiring as the ARC4 grid, for the AES128 key column.
        /// </summary>
        private void dataGridView_AES128_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (dataGridView_AES128.CurrentCellAddress.X == 1)
            {
                e.Control.KeyPress -= new KeyPressEventHandler(Cells_KeyPress);
                e.Control.KeyPress += new KeyPressEventHandler(Cells_KeyPress);
            }
        }

        /// <summary>
        /// Same filter wiring as the ARC4 grid, for the AES256 key column.
        /// </summary>
        private void dataGridView_AES256_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (dataGridView_AES256.CurrentCellAddress.X == 1)
            {
                e.Control.KeyPress -= new KeyPressEventHandler(Cells_KeyPress);
                e.Control.KeyPress += new KeyPressEventHandler(Cells_KeyPress);
            }
        }

        /// <summary>
        /// KeyPress事件传送方法
        /// </summary>
        private void Cells_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Accepts 0-9, A-F, a-f and backspace. Any other character is marked handled, so the
            // text box does not insert it. Lower-case letters pass here and are upper-cased in
            // CellEndEdit.
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') ||
                e.KeyChar == '\b' ||
                (e.KeyChar >= 'A' && e.KeyChar <= 'F') ||
                (e.KeyChar >= 'a' && e.KeyChar <= 'f'))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Closes without copying the buffers, so edits are dropped. Close sends WM_CLOSE, not the
        /// system close command, so the write-back in WndProc does not run on this path.
        /// </summary>
        private void button_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void button_OK_Click(object sender, EventArgs e)
        {
            // Array.Copy takes as many entries as dataApp's list holds from each 16-slot buffer.
            // Together with FormInit's loops over indexes 0 to 15, this needs every list to hold
            // exactly 16 entries. The buffer entries themselves are placed into dataApp's lists.
            Array.Copy(bufArc, dataApp.ARCAlgorithmList, dataApp.ARCAlgorithmList.Length);
            Array.Copy(bufDes, dataApp.DESAlgorithmList, dataApp.DESAlgorithmList.Length);
            Array.Copy(bufAes128, dataApp.AES128AlgorithmList, dataApp.AES128AlgorithmList.Length);
            Array.Copy(bufAes256, dataApp.AES256AlgorithmList, dataApp.AES256AlgorithmList.Length);
            Close();
        }

        /// <summary>
        /// The row index is used directly as the buffer slot index. This holds because the rows
        /// start at slot 0 and have no gaps.
        /// </summary>
        private void dataGridView_ARC4_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            int RowIndex = e.RowIndex;
            switch (e.ColumnIndex)
            {
                // Only the key column is handled; column 0 is read-only and never ends an edit.
                case 1:
                    // A null value is how an emptied cell arrives here. The slot becomes empty
                    // (Length 0), and the row stays in the grid, also when it is next rebuilt.
                    if (dataGridView_ARC4.Rows[RowIndex].Cells[1].Value == null)
                    {
                        bufArc[RowIndex].Id = "";
                        bufArc[RowIndex].Length = 0;
                    }
                    else
                    {
                        // The cell is rewritten in upper case first, so the grid and the buffer
                        // hold the same text. For example, typing "ab12" leaves "AB12" in both the
                        // cell and Id, with Length 4.
                        this.dataGridView_ARC4.Rows[RowIndex].Cells[1].Value = this.dataGridView_ARC4.Rows[RowIndex].Cells[1].Value.ToString().ToUpper();
                        bufArc[RowIndex].Id = this.dataGridView_ARC4.Rows[RowIndex].Cells[1].Value.ToString().ToUpper();
                        // The cast to Byte cannot lose digits, because the column's MaxInputLength
                        // caps the text: 10 characters in this grid, and 14, 32 and 64 in the DES,
                        // AES128 and AES256 grids.
                        bufArc[RowIndex].Length = (Byte)this.dataGridView_ARC4.Rows[RowIndex].Cells[1].Value.ToString().ToUpper().Length;
                    }
                    break;
            }
        }

        /// <summary>
        /// Same as the ARC4 handler, against the DES grid and buffer; its key column allows up to
        /// 14 characters.
        /// </summary>
        private void dataGridView_DES_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            int RowIndex = e.RowIndex;
            switch (e.ColumnIndex)
            {
                case 1:
                    if (dataGridView_DES.Rows[RowIndex].Cells[1].Value == null)
                    {
                        bufDes[RowIndex].Id = "";
                        bufDes[RowIndex].Length = 0;
                    }
                    else
                    {
                        this.dataGridView_DES.Rows[RowIndex].Cells[1].Value = this.dataGridView_DES.Rows[RowIndex].Cells[1].Value.ToString().ToUpper();
                        bufDes[RowIndex].Id = this.dataGridView_DES.Rows[RowIndex].Cells[1].Value.ToString().ToUpper();
                        bufDes[RowIndex].Length = (Byte)this.dataGridView_DES.Rows[RowIndex].Cells[1].Value.ToString().ToUpper().Length;
                    }
                    break;
            }
        }

        /// <summary>
        /// Same as the ARC4 handler, against the AES128 grid and buffer; its key column allows up
        /// to 32 characters.
        /// </summary>
        private void dataGridView_AES128_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            int RowIndex = e.RowIndex;
            switch (e.ColumnIndex)
            {
                case 1:
                    if (dataGridView_AES128.Rows[RowIndex].Cells[1].Value == null)
                    {
                        bufAes128[RowIndex].Id = "";
                        bufAes128[RowIndex].Length = 0;
                    }
                    else
                    {
                        this.dataGridView_AES128.Rows[RowIndex].Cells[1].Value = this.dataGridView_AES128.Rows[RowIndex].Cells[1].Value.ToString().ToUpper();
                        bufAes128[RowIndex].Id = this.dataGridView_AES128.Rows[RowIndex].Cells[1].Value.ToString().ToUpper();
                        bufAes128[RowIndex].Length = (Byte)this.dataGridView_AES128.Rows[RowIndex].Cells[1].Value.ToString().ToUpper().Length;
                    }
                    break;
            }
        }

        /// <summary>
        /// Same as the ARC4 handler, against the AES256 grid and buffer; its key column allows up
        /// to 64 characters.
        /// </summary>
        private void dataGridView_AES256_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            int RowIndex = e.RowIndex;
            switch (e.ColumnIndex)
            {
                case 1:
                    if (dataGridView_AES256.Rows[RowIndex].Cells[1].Value == null)
                    {
                        bufAes256[RowIndex].Id = "";
                        bufAes256[RowIndex].Length = 0;
                    }
                    else
                    {
                        this.dataGridView_AES256.Rows[RowIndex].Cells[1].Value = this.dataGridView_AES256.Rows[RowIndex].Cells[1].Value.ToString().ToUpper();
                        bufAes256[RowIndex].Id = this.dataGridView_AES256.Rows[RowIndex].Cells[1].Value.ToString().ToUpper();
                        bufAes256[RowIndex].Length = (Byte)this.dataGridView_AES256.Rows[RowIndex].Cells[1].Value.ToString().ToUpper().Length;
                    }
                    break;
            }
        }

        private void button_Help_Click(object sender, EventArgs e)
        {
            string HelpFullPath = "";
            // Picks the Chinese or the English help file, each found relative to the program's
            // start folder, and opens the topic page for this dialog in it.
            if (Form1.LanguageFlg == (int)Form1.languge.chs)
            {
                HelpFullPath = System.Windows.Forms.Application.StartupPath + "/" + Form1.HelpFilePathch;
                Help.ShowHelp(this, HelpFullPath, HelpNavigator.Topic, "编辑\\加密列表.html");
            }
            else
            {
                HelpFullPath = System.Windows.Forms.Application.StartupPath + "/" + Form1.HelpFilePathen;
                Help.ShowHelp(this, HelpFullPath, HelpNavigator.Topic, "Edit\\Algorithm List.html");
            }
        }

        private void btn_ClearAlgo_Click(object sender, EventArgs e)
        {
            // The grids and buffers are emptied only after the user confirms with OK. dataApp
            // changes only if the form is later closed with OK or the close command.
            if (System.Windows.Forms.MessageBox.Show(LanguageInfo.MARKEDWORDS_TABLE[44], LanguageInfo.MARKEDWORDS_TABLE[20],
                                                    MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
            {

                //清除显示
                ClearAlgoList();
            }
        }

        private void btn_RestoreAlgo_Click(object sender, EventArgs e)
        {
            if (System.Windows.Forms.MessageBox.Show(LanguageInfo.MARKEDWORDS_TABLE[45], LanguageInfo.MARKEDWORDS_TABLE[20],
                            MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
            {
                //清除自定义数据
                // The defaults go into a fresh set of lists, so dataApp keeps its keys until OK.
                DataApplicationInfo defaults = new DataApplicationInfo();
                // RestoreAlgoData gives every entry in each list of defaults a new object with an
                // Id made only of F characters. FormInit then copies those into fresh buffer
                // objects and rebuilds the grids.
                RestoreAlgoData(defaults);
                //界面数据显示
                FormInit(defaults);
                // The row counts may have changed, so the Add and Del buttons are set again.
                RefreshButtonState();
            }
        }

        /// <summary>
        /// Catches the window's system close command, such as the title-bar close button, and
        /// treats it like OK: the buffers are written back before the form closes.
        /// </summary>
        protected override void WndProc(ref Message message)//关闭窗口信息的捕获
        {
            //WM_SYSCOMMAND / SC_CLOSE
            // The low four bits of WParam are the system's own, as in 0xF063 from a double-click on
            // the window icon.
            if (message.Msg == 0x0112 && ((int)message.WParam & 0xFFF0) == 0xF060)
            {
                // Same write-back as button_OK_Click; the Cancel button is the path that leaves
                // without saving.
                Array.Copy(bufArc, dataApp.ARCAlgorithmList, dataApp.ARCAlgorithmList.Length);
                Array.Copy(bufDes, dataApp.DESAlgorithmList, dataApp.DESAlgorithmList.Length);
                Array.Copy(bufAes128, dataApp.AES128AlgorithmList, dataApp.AES128AlgorithmList.Length);
                Array.Copy(bufAes256, dataApp.AES256AlgorithmList, dataApp.AES256AlgorithmList.Length);

                // Close sends WM_CLOSE, not this command, so it does not come back into this
                // branch.
                Close();
            }

            else
            {
                // Every other message, including other system commands such as minimize, keeps its
                // default handling.
                base.WndProc(ref message);
            }
        }

        /// <summary>
        /// 清除界面数据
        /// </summary>
        private void ClearAlgoList()
        {
            // Rows are removed as well as buffers emptied, so the Show methods' rule still holds:
            // with no filled slot there are no rows.
            this.dataGridView_ARC4.Rows.Clear();
            this.dataGridView_DES.Rows.Clear();
            this.dataGridView_AES128.Rows.Clear();
            this.dataGridView_AES256.Rows.Clear();

            for (int i = 0; i < bufArc.Length; i++)
            {
                bufArc[i].Id = "";
                bufArc[i].Length = 0;
            }

            for (int i = 0; i < bufDes.Length; i++)
            {
                bufDes[i].Id = "";
                bufDes[i].Length = 0;
            }

            for (int i = 0; i < bufAes128.Length; i++)
            {
                bufAes128[i].Id = "";
                bufAes128[i].Length = 0;
            }

            for (int i = 0; i < bufAes256.Length; i++)
            {
                bufAes256[i].Id = "";
                bufAes256[i].Length = 0;
            }

            // With every grid now empty, this disables all Del buttons and enables all Add
            // buttons.
            RefreshButtonState();
        }


        /// <summary>
        /// 恢复缺省值
        /// </summary>
        /// <param name="data"></param>
        private void RestoreAlgoData(DataApplicationInfo data)
        {
            // Works on the lists of the object passed in, so the caller's dataApp is untouched
            // when a fresh instance is given. Only Id is assigned here; which rows FormInit then
            // shows depends on the Length each new object starts with.
            for (int i = 0; i < data.ARCAlgorithmList.Length; i++)
            {
                data.ARCAlgorithmList[i] = new ARCAlgorithm();
                // The default Id lengths of 10, 14, 32 and 64 characters match the Length values
                // the Add buttons set and the key columns' input limits.
                data.ARCAlgorithmList[i].Id = "FFFFFFFFFF";
            }

            for (int i = 0; i < data.DESAlgorithmList.Length; i++)
            {
                data.DESAlgorithmList[i] = new DESAlgorithm();
                data.DESAlgorithmList[i].Id = "FFFFFFFFFFFFFF";
            }

            for (int i = 0; i < data.AES128AlgorithmList.Length; i++)
            {
                data.AES128AlgorithmList[i] = new AES128Algorithm();
                data.AES128AlgorithmList[i].Id = "FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF";
            }

            for (int i = 0; i < data.AES256AlgorithmList.Length; i++)
            {
                data.AES256AlgorithmList[i] = new AES256Algorithm();
                data.AES256AlgorithmList[i].Id = "FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF";
            }
        }

        /// <summary>
        /// After a Yes, keeps a single key: the entry at rowIdx in the list chosen by algoIndex (1
        /// ARC4, 2 DES, 3 AES128, 4 AES256). Every other slot of all four lists is emptied, in both
        /// grid and buffer. Each grid must have all 16 rows, since rows 0 to 15 are indexed
        /// directly.
        /// </summary>
        private void UpdateAlgoMessage(int rowIdx, int algoIndex)
        {
            if (MessageBox.Show(this, LanguageInfo.MARKEDWORDS_TABLE[51], LanguageInfo.MARKEDWORDS_TABLE[12],
                                MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                // The per-algorithm block sits inside the loop, so it runs 16 times with the same
                // effect as once. For example, rowIdx 2 with algoIndex 3 leaves only AES128 slot
                // 2; the block empties ARC4, DES and AES256 slot 2, and the i != rowIdx branch
                // empties all other slots.
                for (int i = 0; i < 16; i++)
                {
                    if (i != rowIdx)
                    {
                        dataGridView_ARC4.Rows[i].Cells[1].Value = "";
                        bufArc[i].Id = "";
                        bufArc[i].Length = 0;
                        dataGridView_DES.Rows[i].Cells[1].Value = "";
                        bufDes[i].Id = "";
                        bufDes[i].Length = 0;
                        dataGridView_AES128.Rows[i].Cells[1].Value = "";
                        bufAes128[i].Id = "";
                        bufAes128[i].Length = 0;
                        dataGridView_AES256.Rows[i].Cells[1].Value = "";
                        bufAes256[i].Id = "";
                        bufAes256[i].Length = 0;
                    }
                    if(algoIndex == 1)
                    {
                        dataGridView_DES.Rows[rowIdx].Cells[1].Value = "";
                        bufDes[rowIdx].Id = "";
                        bufDes[rowIdx].Length = 0;
                        dataGridView_AES128.Rows[rowIdx].Cells[1].Value = "";
                        bufAes128[rowIdx].Id = "";
                        bufAes128[rowIdx].Length = 0;
                        dataGridView_AES256.Rows[rowIdx].Cells[1].Value = "";
                        bufAes256[rowIdx].Id = "";
                        bufAes256[rowIdx].Length = 0;
                    }else if(algoIndex == 2)
                    {
                        dataGridView_ARC4.Rows[rowIdx].Cells[1].Value = "";
                        bufArc[rowIdx].Id = "";
                        bufArc[rowIdx].Length = 0;
                        dataGridView_AES128.Rows[rowIdx].Cells[1].Value = "";
                        bufAes128[rowIdx].Id = "";
                        bufAes128[rowIdx].Length = 0;
                        dataGridView_AES256.Rows[rowIdx].Cells[1].Value = "";
                        bufAes256[rowIdx].Id = "";
                        bufAes256[rowIdx].Length = 0;
                    }else if(algoIndex == 3)
                    {
                        dataGridView_ARC4.Rows[rowIdx].Cells[1].Value = "";
                        bufArc[rowIdx].Id = "";
                        bufArc[rowIdx].Length = 0;
                        dataGridView_DES.Rows[rowIdx].Cells[1].Value = "";
                        bufDes[rowIdx].Id = "";
                        bufDes[rowIdx].Length = 0;
                        dataGridView_AES256.Rows[rowIdx].Cells[1].Value = "";
                        bufAes256[rowIdx].Id = "";
                        bufAes256[rowIdx].Length = 0;
                    }else if(algoIndex == 4)
                    {
                        dataGridView_ARC4.Rows[rowIdx].Cells[1].Value = "";
                        bufArc[rowIdx].Id = "";
                        bufArc[rowIdx].Length = 0;
                        dataGridView_DES.Rows[rowIdx].Cells[1].Value = "";
                        bufDes[rowIdx].Id = "";
                        bufDes[rowIdx].Length = 0;
                        dataGridView_AES128.Rows[rowIdx].Cells[1].Value = "";
                        bufAes128[rowIdx].Id = "";
                        bufAes128[rowIdx].Length = 0;
                    }
                }
                isAlgoCode = false;
            }
            else
            {
                // After No, nothing is cleared; the edited cell is set back to the Id still held
                // in the buffer.
                if(algoIndex == 1)
                {
                    dataGridView_ARC4.Rows[rowIdx].Cells[1].Value = bufArc[rowIdx].Id;
                }else if(algoIndex == 2)
                {
                    dataGridView_DES.Rows[rowIdx].Cells[1].Value = bufDes[rowIdx].Id;
                }else if(algoIndex == 3)
                {
                    dataGridView_AES128.Rows[rowIdx].Cells[1].Value = bufAes128[rowIdx].Id;
                }else if(algoIndex == 4)
                {
                    dataGridView_AES256.Rows[rowIdx].Cells[1].Value = bufAes256[rowIdx].Id;
                }
            }
        }

        /// <summary>
        /// 设置控件位置
        /// </summary>
        private void SetControlsLocation()
        {
            // Each Add/Del pair sits on its own tab page, so placing them all at the ARC4 buttons'
            // positions puts them in the same spot on whichever page is shown.
            this.btn_DESListAdd.Location = new System.Drawing.Point(this.btn_ARC4ListAdd.Location.X, this.btn_ARC4ListAdd.Location.Y);
            this.btn_AES128ListAdd.Location = new System.Drawing.Point(this.btn_ARC4ListAdd.Location.X, this.btn_ARC4ListAdd.Location.Y);
            this.btn_AES256ListAdd.Location = new System.Drawing.Point(this.btn_ARC4ListAdd.Location.X, this.btn_ARC4ListAdd.Location.Y);

            this.btn_DESListDel.Location = new System.Drawing.Point(this.btn_ARC4ListDel.Location.X, this.btn_ARC4ListDel.Location.Y);
            this.btn_AES128ListDel.Location = new System.Drawing.Point(this.btn_ARC4ListDel.Location.X, this.btn_ARC4ListDel.Location.Y);
            this.btn_AES256ListDel.Location = new System.Drawing.Point(this.btn_ARC4ListDel.Location.X, this.btn_ARC4ListDel.Location.Y);
        }


        /// <summary>
        /// 刷新按钮状态
        /// </summary>
        private void RefreshButtonState()
        {
            // Each grid follows the same three cases: no rows turns Del off and Add on, all 16
            // rows turns Del on and Add off, and any count between turns both on. For example, 5
            // ARC4 rows enables both buttons.
            if (dataGridView_ARC4.RowCount == 0)
            {
                btn_ARC4ListDel.Enabled = false;
                btn_ARC4ListAdd.Enabled = true;
            }
            else if (dataGridView_ARC4.RowCount == bufArc.Length)
            {

                btn_ARC4ListDel.Enabled = true;
                btn_ARC4ListAdd.Enabled = false;
            }
            else
            {
                btn_ARC4ListDel.Enabled = true;
                btn_ARC4ListAdd.Enabled = true;
            }


            if (dataGridView_DES.RowCount == 0)
            {
                btn_DESListDel.Enabled = false;
                btn_DESListAdd.Enabled = true;
            }
            else if (dataGridView_DES.RowCount == bufDes.Length)
            {

                btn_DESListDel.Enabled = true;
                btn_DESListAdd.Enabled = false;
            }
            else
            {
                btn_DESListDel.Enabled = true;
                btn_DESListAdd.Enabled = true;
            }

            if (dataGridView_AES128.RowCount == 0)
            {
                btn_AES128ListDel.Enabled = false;
                btn_AES128ListAdd.Enabled = true;
            }
            else if (dataGridView_AES128.RowCount == bufAes128.Length)
            {

                btn_AES128ListDel.Enabled = true;
                btn_AES128ListAdd.Enabled = false;
            }
            else
            {
                btn_AES128ListDel.Enabled = true;
                btn_AES128ListAdd.Enabled = true;
            }

            if (dataGridView_AES256.RowCount == 0)
            {
                btn_AES256ListDel.Enabled = false;
                btn_AES256ListAdd.Enabled = true;
            }
            else if (dataGridView_AES256.RowCount == bufAes256.Length)
            {

                btn_AES256ListDel.Enabled = true;
                btn_AES256ListAdd.Enabled = false;
            }
            else
            {
                btn_AES256ListDel.Enabled = true;
                btn_AES256ListAdd.Enabled = true;
            }
        }

        
        /// <summary>
        /// 添加arc项
        /// </summary>
        private void btn_ARC4ListAdd_Click(object sender, EventArgs e)
        {
			// Adding always appends at the end. With 16 rows the else branch shows a message,
			// though RefreshButtonState has already disabled the button by then.
			if (dataGridView_ARC4.RowCount < bufArc.Length)
            {
                // The rows end at the last filled slot, so the current row count is the first free
                // buffer slot after it.
                int row = dataGridView_ARC4.RowCount;

                // The new slot gets the all-F default, with Length set to its 10 characters so the
                // Show methods count it as filled. For example, with 3 rows, slot 3 is filled and
                // its row shows the number 4.
                bufArc[row].Length = 10;
                bufArc[row].Id = "FFFFFFFFFF";

                this.dataGridView_ARC4.Rows.Add(1);

                this.dataGridView_ARC4.Rows[row].Cells[0].Value = (row + 1);
                this.dataGridView_ARC4.Rows[row].Cells[1].Value = bufArc[row].Id;
            }
            else
            {
                System.Windows.Forms.MessageBox.Show(LanguageInfo.MARKEDWORDS_TABLE[0]);
            }
            // Runs after every click, so Add turns off once the 16th row exists.
            RefreshButtonState();
        }

        /// <summary>
        /// 删除arc项
        /// </summary>
        private void btn_ARC4ListDel_Click(object sender, EventArgs e)
        {
            if (dataGridView_ARC4.RowCount > 0)
            {
                // Only the last row can be removed, which keeps grid row N at buffer slot N.
                int row = dataGridView_ARC4.RowCount - 1;

                // Emptying the slot (Length 0) keeps the buffer in step with the grid, so a later
                // rebuild does not bring the removed row back.
                bufArc[row].Length = 0;
                bufArc[row].Id = "";

                this.dataGridView_ARC4.Rows.RemoveAt(row);
            }
            RefreshButtonState();
        }

        /// <summary>
        /// 添加des项
        /// </summary>
        private void btn_DESListAdd_Click(object sender, EventArgs e)
        {
			// Same as the ARC4 Add, with a 14-character default and Length 14.
			if (dataGridView_DES.RowCount < bufDes.Length)
            {
                int row = dataGridView_DES.RowCount;

                bufDes[row].Length = 14;
                bufDes[row].Id = "FFFFFFFFFFFFFF";

                this.dataGridView_DES.Rows.Add(1);

                this.dataGridView_DES.Rows[row].Cells[0].Value = (row + 1);
                this.dataGridView_DES.Rows[row].Cells[1].Value = bufDes[row].Id;
            }
            else
            {
                System.Windows.Forms.MessageBox.Show(LanguageInfo.MARKEDWORDS_TABLE[0]);
            }
            RefreshButtonState();
        }

        /// <summary>
        /// 删除des项
        /// </summary>
        private void btn_DESListDel_Click(object sender, EventArgs e)
        {
            if (dataGridView_DES.RowCount > 0)
            {
                // Only the last DES row is removed and its slot emptied, as in the ARC4 Del.
                int row = dataGridView_DES.RowCount - 1;

                bufDes[row].Length = 0;
                bufDes[row].Id = "";

                this.dataGridView_DES.Rows.RemoveAt(row);
            }
            RefreshButtonState();
        }

        /// <summary>
        /// 添加AES128项
        /// </summary>
        private void btn_AES128ListAdd_Click(object sender, EventArgs e)
        {
			// Same as the ARC4 Add, with a 32-character default and Length 32.
			if (dataGridView_AES128.RowCount < bufAes128.Length)
            {
                int row = dataGridView_AES128.RowCount;

                bufAes128[row].Length = 32;
                bufAes128[row].Id = "FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF";

                this.dataGridView_AES128.Rows.Add(1);

                this.dataGridView_AES128.Rows[row].Cells[0].Value = (row + 1);
                this.dataGridView_AES128.Rows[row].Cells[1].Value = bufAes128[row].Id;
            }
            else
            {
                System.Windows.Forms.MessageBox.Show(LanguageInfo.MARKEDWORDS_TABLE[0]);
            }
            RefreshButtonState();
        }

        /// <summary>
        /// 删除AES128项
        /// </summary>
        private void btn_AES128ListDel_Click(object sender, EventArgs e)
        {
            if (dataGridView_AES128.RowCount > 0)
            {
                // Only the last AES128 row is removed and its slot emptied, as in the ARC4 Del.
                int row = dataGridView_AES128.RowCount - 1;

                bufAes128[row].Length = 0;
                bufAes128[row].Id = "";

                this.dataGridView_AES128.Rows.RemoveAt(row);
            }
            RefreshButtonState();
        }

        /// <summary>
        /// 添加AES256项
        /// </summary>
        private void btn_AES256ListAdd_Click(object sender, EventArgs e)
        {
			// Same as the ARC4 Add, with a 64-character default and Length 64, the most the Byte
			// Length ever holds here.
			if (dataGridView_AES256.RowCount < bufAes256.Length)
            {
                int row = dataGridView_AES256.RowCount;

                bufAes256[row].Length = 64;
                bufAes256[row].Id = "FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF";

                this.dataGridView_AES256.Rows.Add(1);

                this.dataGridView_AES256.Rows[row].Cells[0].Value = (row + 1);
                this.dataGridView_AES256.Rows[row].Cells[1].Value = bufAes256[row].Id;
            }
            else
            {
                System.Windows.Forms.MessageBox.Show(LanguageInfo.MARKEDWORDS_TABLE[0]);
            }
            RefreshButtonState();
        }

        /// <summary>
        /// 删除AES256项
        /// </summary>
        private void btn_AES256ListDel_Click(object sender, EventArgs e)
        {
            if (dataGridView_AES256.RowCount > 0)
            {
                // Only the last AES256 row is removed and its slot emptied, as in the ARC4 Del.
                int row = dataGridView_AES256.RowCount - 1;

                bufAes256[row].Length = 0;
                bufAes256[row].Id = "";

                this.dataGridView_AES256.Rows.RemoveAt(row);
            }
            RefreshButtonState();
        }
    }
}
