/*
 * Reads and sets whether the program starts at logon, by the presence of a named value under the
 * current user's Run key that holds the quoted executable path.
 */
using System.Windows.Forms;
using Microsoft.Win32;

namespace ch.fenrero.Jimer.Util
{
    /// <summary>
    /// Starts the program with the user's session through the current user's Run key.
    /// </summary>
    public class AutostartHelper
    {
        private const string RUN_KEY = @"Software\Microsoft\Windows\CurrentVersion\Run";
        private const string VALUE_NAME = "Jimer";

        public static bool IsAutoStartEnabled
        {
            get
            {
                using (RegistryKey key = Registry.CurrentUser.OpenSubKey(RUN_KEY))
                {
                    // A missing key and a missing value both read as disabled; the stored path is
                    // not compared with the current one.
                    return key != null && key.GetValue(VALUE_NAME) != null;
                }
            }
            set
            {
                // CreateSubKey opens the key or creates it if absent, so the setter also works on
                // first use.
                using (RegistryKey key = Registry.CurrentUser.CreateSubKey(RUN_KEY))
                {
                    if (value)
                    {
                        // The quotes keep a path that contains spaces together as one command.
                        key.SetValue(VALUE_NAME, "\"" + Application.ExecutablePath + "\"");
                    }
                    else
                    {
                        // With false, deleting a value that is not there throws nothing.
                        key.DeleteValue(VALUE_NAME, false);
                    }
                }
            }
        }
    }
}
