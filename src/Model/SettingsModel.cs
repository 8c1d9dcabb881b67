/*
 * Turns the PropertyChanged notifications of the shared Settings.Default into one typed event for
 * each of three watched settings, each carrying the setting's new value read back from
 * Settings.Default.
 */
using System.ComponentModel;
using ch.fenrero.Jimer.Properties;

namespace ch.fenrero.Jimer.Model
{
    /// <summary>
    /// Reports changes of the stored settings, so that they apply at once.
    /// </summary>
    public class SettingsModel
    {
        public event SimpleEventHandler<bool> MinimizeToTrayChanged;
        public event SimpleEventHandler<bool> UseIdleDetectorChanged;
        public event SimpleEventHandler<int> IdleDetectorThresholdChanged;

        /// <summary>
        /// The subscription is made here, so an instance only reports changes made after it is
        /// built.
        /// </summary>
        public SettingsModel()
        {
            Settings.Default.PropertyChanged += new PropertyChangedEventHandler(Settings_PropertyChanged);
        }

        private void Settings_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Names are matched as literal strings, so renaming a setting needs its case changed
            // too; any other name falls through with no event.
            switch (e.PropertyName)
            {
                case "MinimizeToTray":
                    // With no subscriber the event is null, and invoking it would throw
                    // NullReferenceException.
                    if (MinimizeToTrayChanged != null) MinimizeToTrayChanged(Settings.Default.MinimizeToTray);
                    break;
                case "UseIdleDetector":
                    if (UseIdleDetectorChanged != null) UseIdleDetectorChanged(Settings.Default.UseIdleDetector);
                    break;
                case "IdleDetectorThreshold":
                    if (IdleDetectorThresholdChanged != null) IdleDetectorThresholdChanged(Settings.Default.IdleDetectorThreshold);
                    break;
            }
        }
    }
}
