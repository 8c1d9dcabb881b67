/*
 * Fills the private controls of SettingForm and presses Save through btnSave_Click. It then checks
 * three things: that each SettingsModel event fired with the new value, that Settings.Default and
 * the autostart setting were written, and that a WorkspaceModel built afterwards takes its start
 * time from the custom start. The test finally switches to the system-start mode and then resets
 * both Settings.Default and autostart.
 */
using System;
using System.Windows.Forms;
using ch.fenrero.Jimer.Model;
using ch.fenrero.Jimer.Properties;
using ch.fenrero.Jimer.Util;
using ch.fenrero.Jimer.View;
using Xunit;
using static ch.fenrero.Jimer.Tests.Reflect;

namespace ch.fenrero.Jimer.Tests
{
    public class SettingsTest
    {
        [Fact]
        public void SavedDialogAppliesAtOnce()
        {
            SettingsModel settingsModel = new SettingsModel();
            // The values are nullable so that an event that never fires leaves null and its assert
            // fails, instead of passing on a default false or zero.
            bool? tray = null;
            bool? idle = null;
            int? threshold = null;
            settingsModel.MinimizeToTrayChanged += value => tray = value;
            settingsModel.UseIdleDetectorChanged += value => idle = value;
            settingsModel.IdleDetectorThresholdChanged += value => threshold = value;

            using (SettingForm form = new SettingForm())
            {
                Field<CheckBox>(form, "cbxMinimizeToTray").Checked = true;
                Field<CheckBox>(form, "cbxDedectIdleTime").Checked = false;
                Field<NumericUpDown>(form, "nudIdleThreshold").Value = 15;
                Field<RadioButton>(form, "rbtBeginCustom").Checked = true;
                // Seven o'clock today. The start time of the WorkspaceModel built below must equal
                // this value exactly.
                Field<DateTimePicker>(form, "dtpBeginCustom").Value = DateTime.Today.AddHours(7);
                Field<CheckBox>(form, "cbxAutostart").Checked = true;
                Call(form, "btnSave_Click", null, EventArgs.Empty);
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }

            Assert.True(tray);
            Assert.False(idle);
            Assert.Equal(15, threshold);
            Assert.Equal((int)StartTimeType.Custom, Settings.Default.StartTimeType);
            Assert.True(AutostartHelper.IsAutoStartEnabled);
            WorkspaceModel model = new WorkspaceModel(new IdleTimeDetectorModel(settingsModel));
            Assert.Equal(DateTime.Today.AddHours(7), model.StartTime);

            Settings.Default.StartTimeType = (int)StartTimeType.SystemStart;
            // In system-start mode the start time must lie more than a second in the past, since
            // the system started before the test ran.
            Assert.True(new WorkspaceModel(new IdleTimeDetectorModel(settingsModel)).StartTime < DateTime.Now.AddSeconds(-1));

            Settings.Default.Reset();
            // Settings.Default.Reset covers the stored settings. Autostart is switched off
            // separately and checked to be off.
            AutostartHelper.IsAutoStartEnabled = false;
            Assert.False(AutostartHelper.IsAutoStartEnabled);
        }
    }
}
