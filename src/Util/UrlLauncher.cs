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
            Process.Start(url);
        }
    }
}
