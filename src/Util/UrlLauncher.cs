using System;
using System.Diagnostics;

namespace ch.fenrero.Jimer.Util
{
    public class UrlLauncher
    {
        /// <summary>
        /// Hands the string to the shell, which opens it with the default handler.
        /// </summary>
        public static void Launch(string url)
        {
            // Mono's shell execute does not pass a URL on to the desktop's handler, so on Unix
            // the URL goes to xdg-open directly.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                Process.Start("xdg-open", url);
                return;
            }
            Process.Start(url);
        }
    }
}
