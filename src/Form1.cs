/*
 * Builds the main window in code: a column of buttons, each opening a modal edit dialog on the
 * shared DataApplicationInfo or one part of it, plus two upgrade buttons over a progress bar.
 * Static fields hold the model string, language and feature flags that the dialogs read. An
 * upgrade reads a chosen file into bytes, hands them to an updater object, runs the updater on a
 * worker thread, and polls its progress with a timer until it returns.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace WelnoTix
{
    /// <summary>
    /// The main window. It owns the radio data and opens one edit dialog per job on it, and runs
    /// the firmware and DSP upgrades.
    /// </summary>
    public class Form1 : Form
    {
        /// <summary>
        /// chs is 0 and en is 1. LanguageFlg stores these as ints, and the dialogs compare it with
        /// the cast values.
        /// </summary>
        public enum languge
        {
            chs = 0,
            en
        }

        public static string MODEL = "M69";
        public static int LanguageFlg = (int)languge.en;
        public static string HelpFilePathch = "Help_chs.chm";
        public static string HelpFilePathen = "Help_en.chm";
        public static bool RecordFuncFlg = false;
        public static bool DisplayFuncFlg = false;
        public static int KeyBoardFuncFlg = 0;
        public const int MAX_CHANNEL_LIST_CNT = 64;
        /// <summary>
        /// Index into ZoneList for the start-channel list, so it must stay between 0 and 3, the
        /// indexes of the four zones.
        /// </summary>
        public static int Current_ZoneIdx = 0;

        /// <summary>
        /// Created once with the window. Every dialog gets this same object or one of its parts, so
        /// edits made in one dialog are seen by the next.
        /// </summary>
        private DataApplicationInfo data = new DataApplicationInfo();
        private AutoSizeFormClass autoSize = new AutoSizeFormClass();
        private ProgressBar progressBar_Upgrade = new ProgressBar();

        public Form1()
        {
            Text = "Radio Programming";
            ClientSize = new System.Drawing.Size(300, 330);
            AddCommand("button_GeneralSet", "General Settings", 0, delegate { ShowEditDialog(new FormGeneralSet(data)); });
            AddCommand("button_MenuItem", "Menu Items", 1, delegate { ShowEditDialog(new FormMenuItem(data.GeneralSetInfo)); });
            AddCommand("button_DTMF", "DTMF", 2, delegate { ShowEditDialog(new FormDTMFSignal(data)); });
            AddCommand("button_AlgorithmList", "Encryption Keys", 3, delegate { ShowEditDialog(new FormAlgorithmList(data)); });
            AddCommand("button_PublicNet", "Public Network", 4, delegate { ShowEditDialog(new FormPublicNet(data.PublicNetInfo)); });
            AddCommand("button_FWUpgrade", "Firmware Upgrade", 5, button_FWUpgrade_Click);
            AddCommand("button_DSPUpgrade", "DSP Upgrade", 6, button_DSPUpgrade_Click);
            progressBar_Upgrade.Name = "progressBar_Upgrade";
            progressBar_Upgrade.SetBounds(50, 290, 200, 20);
            Controls.Add(progressBar_Upgrade);
            autoSize.controllInitializeSize(this);
            Resize += delegate { autoSize.controlAutoSize(this); };
        }

        private void AddCommand(string name, string text, int row, EventHandler click)
        {
            Button button = new Button();
            button.Name = name;
            button.Text = text;
            // Rows are 38 px apart, so row 6 starts at y = 15 + 6 × 38 = 243 and ends at 273,
            // above the progress bar at 290.
            button.SetBounds(50, 15 + row * 38, 200, 30);
            button.Click += click;
            Controls.Add(button);
        }

        /// <summary>
        /// Nothing is copied back after the dialog closes, so a dialog keeps changes only by
        /// writing them into the objects it was given. The using block disposes it once ShowDialog
        /// returns.
        /// </summary>
        private void ShowEditDialog(Form dialog)
        {
            using (dialog)
            {
                dialog.ShowDialog(this);
            }
        }

        private void button_FWUpgrade_Click(object sender, EventArgs e)
        {
            ClassUpgradeFileInfo file = OpenUpgradeFile("Firmware files (*.bin)|*.bin|All files (*.*)|*.*");
            if (file != null)
            {
                ClassFWUpdate update = new ClassFWUpdate(file.data);
                RunUpgrade(update.DFUUpgradeFirmware, delegate { return update.progress_value; });
            }
        }

        private void button_DSPUpgrade_Click(object sender, EventArgs e)
        {
            ClassUpgradeFileInfo file = OpenUpgradeFile("DSP files (*.txt)|*.txt|All files (*.*)|*.*");
            if (file != null)
            {
                ClassDSPUpdate update;
                try
                {
                    // Only construction is guarded. If the constructor throws, a message is shown
                    // and no upgrade starts.
                    update = new ClassDSPUpdate(file.data);
                }
                catch (Exception)
                {
                    MessageBox.Show(this, "The DSP file could not be read.", Text);
                    return;
                }
                RunUpgrade(update.DFUUpgradeFirmware, delegate { return update.progress_value; });
            }
        }

        private ClassUpgradeFileInfo OpenUpgradeFile(string filter)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = filter;
                if (dialog.ShowDialog(this) != DialogResult.OK)
                {
                    return null;
                }
                ClassUpgradeFileInfo file = new ClassUpgradeFileInfo();
                file.data = File.ReadAllBytes(dialog.FileName);
                return file;
            }
        }

        /// <summary>
        /// Runs the upgrade off the UI thread and shows its progress until it ends.
        /// </summary>
        private async void RunUpgrade(Func<PROGRAM_RESULT> upgrade, Func<double> progress)
        {
            // This is the Windows Forms timer, which ticks on the UI thread, so it can set the
            // progress bar while the upgrade runs elsewhere. Progress above 100 is capped.
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate { progressBar_Upgrade.Value = (int)Math.Min(progress(), 100); };
            // Disabling the form blocks every button, so a second upgrade or an edit dialog cannot
            // start while this one runs.
            Enabled = false;
            progressBar_Upgrade.Value = 0;
            timer.Start();
            // The await resumes on the UI thread, so the lines after it can touch controls.
            PROGRAM_RESULT result = await Task.Run(upgrade);
            timer.Dispose();
            // One last read after the timer stops, so the bar shows the final value even if it
            // changed after the last tick.
            progressBar_Upgrade.Value = (int)Math.Min(progress(), 100);
            Enabled = true;
            switch (result)
            {
                case PROGRAM_RESULT.SUCCESS:
                    MessageBox.Show(this, "Upgrade succeeded.", Text);
                    break;
                case PROGRAM_RESULT.COMOPENFAIL:
                    MessageBox.Show(this, "The device could not be opened.", Text);
                    break;
                // Any result other than SUCCESS and COMOPENFAIL gets the generic failure message.
                default:
                    MessageBox.Show(this, "Upgrade failed.", Text);
                    break;
            }
        }
    }
}
