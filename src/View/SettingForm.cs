/*
 * Settings dialog that copies the application settings and the autostart state into its controls
 * when constructed. When Save is clicked, it writes them back and persists them. Cancel closes
 * without writing anything, so edits are discarded. Two change handlers enable the idle threshold
 * and the custom start-time picker to follow their owning check box or option.
 */
using System;
using System.Windows.Forms;
using ch.fenrero.Jimer.Util;
using ch.fenrero.Jimer.Model;

namespace ch.fenrero.Jimer.View
{
    public partial class SettingForm : Form
    {
        public SettingForm()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it needs the controls. Setting Checked here
            // raises the change handlers, which brings the enabled states in line with the loaded
            // values.
            LoadData();
        }

        private void LoadData()
        {
            cbxDedectIdleTime.Checked = ch.fenrero.Jimer.Properties.Settings.Default.UseIdleDetector;
            // NumericUpDown throws if the stored value lies outside its 0 to 1000 range.
            nudIdleThreshold.Value = ch.fenrero.Jimer.Properties.Settings.Default.IdleDetectorThreshold;
            cbxMinimizeToTray.Checked = ch.fenrero.Jimer.Properties.Settings.Default.MinimizeToTray;
            // The setting is stored as an int. If it matches none of the three values, no option
            // is checked, and SaveData then leaves StartTimeType as it was.
            StartTimeType startTimeType = (StartTimeType)ch.fenrero.Jimer.Properties.Settings.Default.StartTimeType;
            rbtStartJimer.Checked = (startTimeType == StartTimeType.JimerStart);
            rbtBeginSystem.Checked = (startTimeType == StartTimeType.SystemStart);
            rbtBeginCustom.Checked = (startTimeType == StartTimeType.Custom);
            dtpBeginCustom.Value = ch.fenrero.Jimer.Properties.Settings.Default.CustomStartTime;
            cbxAutostart.Checked = AutostartHelper.IsAutoStartEnabled;
        }

        private void SaveData()
        {
            ch.fenrero.Jimer.Properties.Settings.Default.UseIdleDetector = cbxDedectIdleTime.Checked;
            // The control steps by 5 and shows no decimals, so the cast keeps the whole number.
            ch.fenrero.Jimer.Properties.Settings.Default.IdleDetectorThreshold = (int)nudIdleThreshold.Value;
            ch.fenrero.Jimer.Properties.Settings.Default.MinimizeToTray = cbxMinimizeToTray.Checked;
            // The three options share one group box, so at most one is checked and at most one
            // branch writes.
            if (rbtStartJimer.Checked)
            {
                ch.fenrero.Jimer.Properties.Settings.Default.StartTimeType = (int)StartTimeType.JimerStart;
            }
            if (rbtBeginSystem.Checked)
            {
                ch.fenrero.Jimer.Properties.Settings.Default.StartTimeType = (int)StartTimeType.SystemStart;
            }
            if (rbtBeginCustom.Checked)
            {
                ch.fenrero.Jimer.Properties.Settings.Default.StartTimeType = (int)StartTimeType.Custom;
            }
            // Autostart lives outside Settings and is applied directly, not through Save.
            AutostartHelper.IsAutoStartEnabled = cbxAutostart.Checked;
            // The custom time is stored even when another start option is chosen.
            ch.fenrero.Jimer.Properties.Settings.Default.CustomStartTime = dtpBeginCustom.Value;
            // Until Save, the changes exist only in memory.
            ch.fenrero.Jimer.Properties.Settings.Default.Save();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            SaveData();
            // Tells the ShowDialog caller that settings were saved.
            this.DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// The threshold only matters while idle detection is on.
        /// </summary>
        private void cbxDedectIdleTime_CheckedChanged(object sender, EventArgs e)
        {
            nudIdleThreshold.Enabled = cbxDedectIdleTime.Checked;
        }

        private void rbtBeginCustom_CheckedChanged(object sender, EventArgs e)
        {
            dtpBeginCustom.Enabled = rbtBeginCustom.Checked;
        }
    }
}
