/*
 * Watches for the user returning after a period without input, using the Win32 last-input tick
 * polled by a Forms timer. The timer runs only while the idle detector is enabled in the settings.
 * The threshold is kept in milliseconds from a setting given in minutes. Both settings are applied
 * at construction and again when SettingsModel reports changes. UserIsBack receives the idle
 * length and the time of detection.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ch.fenrero.Jimer.Properties;
using System.Runtime.CompilerServices;

namespace ch.fenrero.Jimer.Model {
    public class IdleTimeDetectorModel {

        #region unmanaged code

        /// <summary>
        /// Sequential layout matches the native structure, and cbSize must be set before every
        /// GetLastInputInfo call.
        /// </summary>
        [StructLayout( LayoutKind.Sequential )]
        private struct LASTINPUTINFO {
            public uint cbSize;
            public uint dwTime;
        }

        [DllImport( "User32.dll" )]
        private static extern bool GetLastInputInfo(ref LASTINPUTINFO plii);

        #endregion

        private event SimpleEventHandler<IdleTimeInfo> userIsBackHandler;

        private LASTINPUTINFO lastInputInfo = new LASTINPUTINFO();
        /// <summary>
        /// Milliseconds; the constructor replaces this initial value from the minutes setting.
        /// </summary>
        private int threshold = 5 * 1000;

        /// <summary>
        /// dwTime seen on the previous tick; 0 means no tick has run yet.
        /// </summary>
        uint lastTick;

        private Timer timer = new System.Windows.Forms.Timer();

        /// <summary>
        /// Subscribes to setting changes, then applies the stored threshold and on/off state, so
        /// the timer starts only if the idle detector is enabled.
        /// </summary>
        public IdleTimeDetectorModel(SettingsModel settingsModel) {

            settingsModel.IdleDetectorThresholdChanged += new SimpleEventHandler<int>( settingsModel_IdleDetectorThresholdChanged );
            settingsModel.UseIdleDetectorChanged += new SimpleEventHandler<bool>( settingsModel_UseIdleDetectorChanged );

            timer.Tick += new EventHandler( timer_Tick );
            threshold = Settings.Default.IdleDetectorThreshold * 1000 * 60;
            settingsModel_UseIdleDetectorChanged( Settings.Default.UseIdleDetector );
        }

        private void settingsModel_UseIdleDetectorChanged(bool useIdleDetector) {
            if ( useIdleDetector ) {
                timer.Start();
            } else {
                timer.Stop();
            }
        }

        /// <summary>
        /// Minutes to milliseconds: 10 becomes 600000.
        /// </summary>
        private void settingsModel_IdleDetectorThresholdChanged(int idleDetectorThreshold) {
            threshold = idleDetectorThreshold * 1000 * 60;
        }

        /// <summary>
        /// Fires when input has occurred since the last tick (dwTime changed) and the gap from the
        /// previous input tick to now exceeds the threshold. Example: threshold 300000, previous
        /// input at tick 1000000, now 1400000 gives 400000, so the event fires with 400 s.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e) {
            // detect user input
            lastInputInfo.cbSize = (uint)Marshal.SizeOf( lastInputInfo );
            GetLastInputInfo( ref lastInputInfo );

            // calculate time of inactivity, unsigned like dwTime so that it survives the wrap
            long elapsed_time = (uint)Environment.TickCount - lastTick;

            // user returns from idel time
            if ( lastTick > 0 && lastInputInfo.dwTime != lastTick && elapsed_time > threshold ) {
                Console.Out.WriteLine( "Fire event with " + elapsed_time );
                if ( userIsBackHandler != null ) {
                    // elapsed_time is in milliseconds, hence the milliseconds TimeSpan
                    // constructor.
                    TimeSpan sp = new TimeSpan( 0, 0, 0, 0, (int)elapsed_time );
                    userIsBackHandler( new IdleTimeInfo( sp, DateTime.Now ) );
                }
            }
            // Updated on every tick, so each idle gap is measured once, from the last input seen.
            lastTick = lastInputInfo.dwTime;
        }

        public event SimpleEventHandler<IdleTimeInfo> UserIsBack {
            [MethodImpl( MethodImplOptions.Synchronized )]
            add { userIsBackHandler += value; }
            [MethodImpl( MethodImplOptions.Synchronized )]
            remove { userIsBackHandler -= value; }
        }
    }
}
