/*
 * Drives FormAlgorithmList as a user would, through its grids, tabs and buttons, over a fresh
 * DataApplicationInfo, then checks the ARC4, AES128 and AES256 key lists after the dialog is
 * disposed. A fresh instance holds sixteen default keys per list, all F characters: ten for ARC4,
 * 32 for AES128 and 64 for AES256. OK writes edits back with the keys uppercased and their lengths
 * counted. Cancel leaves the lists as they were, even after Restore.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WelnoTix.Tests
{
    public class FormAlgorithmListTests
    {
        /// <summary>
        /// Types a key into a row of a grid, as a user does: the grid commits the edit and raises
        /// CellEndEdit.
        /// </summary>
        static void EditKey(Form form, string grid, int row, string text)
        {
            DataGridView view = DialogHelper.Find<DataGridView>(form, grid);
            // Column 1 holds the key text; column 0 holds the row's one-based number.
            view.CurrentCell = view.Rows[row].Cells[1];
            view.BeginEdit(true);
            view.EditingControl.Text = text;
            // EndEdit commits the typed text to the cell before the dialog reads it.
            view.EndEdit();
        }

        /// <summary>
        /// Answers the next confirm box with OK, as a user does; MessageBox blocks until then.
        /// </summary>
        static void ConfirmNextBox()
        {
            // MessageBox.Show runs its own modal loop, which still dispatches this timer's Tick on
            // the UI thread. That lets the timer answer a box opened by the click that follows, so
            // call this before that click.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (box != null)
                {
                    // Disposing the timer keeps a later tick from clicking a box opened by another
                    // step.
                    timer.Dispose();
                    box.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
                }
            };
            timer.Start();
        }

        static AlgorithmInfoData[] List(DataApplicationInfo data, string algo)
        {
            return algo == "ARC4" ? data.ARCAlgorithmList
                 : algo == "AES128" ? (AlgorithmInfoData[])data.AES128AlgorithmList
                 : data.AES256AlgorithmList;
        }

        [Fact]
        public void OkSavesAnEditedKeyUppercasedWithItsDigitCount()
        {
            DataApplicationInfo data = new DataApplicationInfo();
            using (FormAlgorithmList form = new FormAlgorithmList(data))
            {
                form.Show();
                EditKey(form, "dataGridView_ARC4", 2, "ab12c");
                DialogHelper.Click(form, "button_OK");
            }
            Assert.Equal("AB12C", data.ARCAlgorithmList[2].Id);
            // Length counts characters, so ab12c gives 5.
            Assert.Equal(5, data.ARCAlgorithmList[2].Length);
        }

        [Fact]
        public void CancelDropsAnEditedKeyAndARestore()
        {
            DataApplicationInfo data = new DataApplicationInfo();
            // A non-default ARC4 key lets the test see that Cancel also drops what Restore
            // changed.
            data.ARCAlgorithmList[1].Id = "AB";
            data.ARCAlgorithmList[1].Length = 2;
            using (FormAlgorithmList form = new FormAlgorithmList(data))
            {
                form.Show();
                EditKey(form, "dataGridView_AES128", 0, "12345678");
                // The OK answer is queued first because the Restore click blocks on its confirm
                // box.
                ConfirmNextBox();
                DialogHelper.Click(form, "btn_RestoreAlgo");
                DialogHelper.Click(form, "button_Cancel");
            }
            Assert.Equal(new string('F', 32), data.AES128AlgorithmList[0].Id);
            Assert.Equal(32, data.AES128AlgorithmList[0].Length);
            Assert.Equal("AB", data.ARCAlgorithmList[1].Id);
        }

        [Fact]
        public void AnEmptiedKeyKeepsItsRowWhenTheListIsOpenedAgain()
        {
            DataApplicationInfo data = new DataApplicationInfo();
            using (FormAlgorithmList form = new FormAlgorithmList(data))
            {
                form.Show();
                EditKey(form, "dataGridView_ARC4", 1, "");
                DialogHelper.Click(form, "button_OK");
            }
            // An emptied key stays in the list with length 0; it is not removed.
            Assert.Equal(0, data.ARCAlgorithmList[1].Length);
            using (FormAlgorithmList form = new FormAlgorithmList(data))
            {
                DataGridView grid = DialogHelper.Find<DataGridView>(form, "dataGridView_ARC4");
                Assert.Equal(16, grid.RowCount);
                // Row 2 is still numbered 3, so the empty key at index 1 did not shift later rows
                // up.
                Assert.Equal(3, grid.Rows[2].Cells[0].Value);
            }
        }

        [Theory]
        [InlineData("ARC4", 10)]
        [InlineData("AES128", 32)]
        [InlineData("AES256", 64)]
        public void DelEmptiesTheListFromTheEndAndAddAppendsADefaultKey(string algo, int length)
        {
            DataApplicationInfo data = new DataApplicationInfo();
            using (FormAlgorithmList form = new FormAlgorithmList(data))
            {
                form.Show();
                // Each list's Add and Del buttons sit on that list's own tab, so the tab is
                // selected first.
                DialogHelper.Find<TabControl>(form, "tabControl1").SelectedTab = DialogHelper.Find<TabPage>(form, "tabPage_" + algo);
                Button add = DialogHelper.Find<Button>(form, "btn_" + algo + "ListAdd");
                Button del = DialogHelper.Find<Button>(form, "btn_" + algo + "ListDel");
                // A full list of sixteen keys disables Add. Each Del frees a slot and enables Add,
                // and after sixteen presses the empty list disables Del.
                Assert.False(add.Enabled);
                for (int i = 0; i < 16; i++)
                {
                    Assert.True(del.Enabled);
                    del.PerformClick();
                    Assert.True(add.Enabled);
                }
                Assert.False(del.Enabled);
                add.PerformClick();
                DialogHelper.Click(form, "button_OK");
            }
            AlgorithmInfoData[] list = List(data, algo);
            Assert.Equal(new string('F', length), list[0].Id);
            Assert.Equal(length, list[0].Length);
            // One Add puts a default key in the first slot; the other fifteen stay empty with
            // length 0.
            Assert.All(list.Skip(1), key => Assert.Equal(0, key.Length));
        }

        [Fact]
        public void RestoreAfterClearAllBringsBackSixteenDefaultKeysPerList()
        {
            DataApplicationInfo data = new DataApplicationInfo();
            using (FormAlgorithmList form = new FormAlgorithmList(data))
            {
                form.Show();
                ConfirmNextBox();
                DialogHelper.Click(form, "btn_ClearAlgo");
                // Once confirmed, Clear All leaves the grid with no rows.
                Assert.Equal(0, DialogHelper.Find<DataGridView>(form, "dataGridView_ARC4").RowCount);
                ConfirmNextBox();
                DialogHelper.Click(form, "btn_RestoreAlgo");
                Assert.Equal(16, DialogHelper.Find<DataGridView>(form, "dataGridView_AES256").RowCount);
                // After Restore every list is full again, so Del is enabled and Add is disabled.
                Assert.True(DialogHelper.Find<Button>(form, "btn_ARC4ListDel").Enabled);
                Assert.False(DialogHelper.Find<Button>(form, "btn_ARC4ListAdd").Enabled);
                DialogHelper.Click(form, "button_OK");
            }
            foreach (string algo in new[] { "ARC4", "AES128", "AES256" })
            {
                int length = algo == "ARC4" ? 10 : algo == "AES128" ? 32 : 64;
                Assert.All(List(data, algo), key => { Assert.Equal(new string('F', length), key.Id); Assert.Equal(length, key.Length); });
            }
        }
    }
}
