using System;
using System.Text;
using System.Net;
using ch.fenrero.Jimer.Util;
using System.Reflection;
using System.Windows.Forms;
using System.Threading;
using ch.fenrero.Jimer.View;
using ch.fenrero.Jimer.Properties;

namespace ch.fenrero.Jimer {
    /// <summary>
    /// Checks for updates by downloading the published update information.
    /// </summary>
    public class UpdateChecker {

        #region Const

        private const String CHECK_URL = "https://jimer.example/wp-content/jimer/updateInformation.xml";

        #endregion

        /// <summary>
        /// Returns the published information only when its version is newer than the calling
        /// assembly's; null means up to date or any failure while downloading or parsing.
        /// </summary>
        public static AvailableUpdateInformation IsUpdateAviable() {
            try {
                
                String content;
                using ( WebClient client = new WebClient() ) {
                    client.Encoding = Encoding.UTF8;
                    try {
                        // Uses the system proxy with the logged-on user's credentials; if that
                        // setup throws, the download is still tried.
                        client.Proxy = WebRequest.DefaultWebProxy;
                        client.Proxy.Credentials = CredentialCache.DefaultNetworkCredentials;
                    } catch {
                        // don't care
                    }
                    content = client.DownloadString( Settings.Default.UpdateCheckUrl );
                }
                AvailableUpdateInformation info = (AvailableUpdateInformation)SimpleSerializer.XmlToObject( content, typeof( AvailableUpdateInformation ) );

                // GetCallingAssembly gives the assembly of the method that called this one, so the
                // compared version depends on the caller.
                Version aktuell = Assembly.GetCallingAssembly().GetName().Version;

                if ( info.AvailableVersion > aktuell ) {
                    // update available
                    return info;
                }

            } catch {
                // even if some error will occur, don't care.
            }
            return null;
        }

        /// <summary>
        /// Checks for an update in an background thread.
        /// If a new update is available, it will be shown to the user.
        /// </summary>
        /// <param name="parent">the main view the open a window within this gui thread</param>
        public static void CheckUpdateThreaded(Form parent) {
            // The download blocks, so it runs off the UI thread.
            Thread thread = new Thread( new ParameterizedThreadStart( CheckUpdateThreadedInternal ) );
            thread.Name = "CheckUpdateThread";
            thread.Start( parent );
        }

        private static void CheckUpdateThreadedInternal(Object arg) {
            Form parent = arg as Form;
            if ( parent == null ) {
                // illegal argument -> cancel
                return;
            }

            AvailableUpdateInformation info = IsUpdateAviable();
            if ( info != null ) {
                // Invoke runs the form on the parent's UI thread; any failure there is ignored.
                try {
                    // if a new version is available, show a form on the main thread, where the user can download and install it
                    parent.Invoke( new ParameterizedThreadStart( ShowNotificationForm ), info );
                } catch {
                    // don't care
                }
            }
        }

        private static void ShowNotificationForm(Object arg) {
            AvailableUpdateInformation info = arg as AvailableUpdateInformation;
            if ( info == null ) {
                return;
            }

            UpdateNotifierForm form = new UpdateNotifierForm( info );
            form.Show();
        }

        /// <summary>
        /// Runs on the calling thread and blocks it for the download. The up-to-date message, if
        /// asked for, also appears when the check failed.
        /// </summary>
        public static void CheckUpdate(Boolean showUpToDateMessage) {
            AvailableUpdateInformation info = IsUpdateAviable();

            if ( info != null ) {
                UpdateNotifierForm form = new UpdateNotifierForm( info );
                form.Show();
            } else {
                if ( showUpToDateMessage ) {
                    MessageBox.Show( "Jimer ist auf dem aktuellesten Stand.", "Jimer" );
                }
            }
        }

    }
}
