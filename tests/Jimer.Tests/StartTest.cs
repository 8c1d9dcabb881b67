/*
 * Launches Jimer.exe under mono as a separate process. HOME points to a fresh temporary folder and
 * XDG_DATA_HOME is removed, so the program's user.config is written beneath that folder. xdotool
 * waits for the login window, reads its position and clicks Cancel at a fixed offset from it. The
 * program must then exit with code 0 within 20 seconds, leaving exactly one user.config that
 * records FirstRun as False. Run is a helper that starts a command and returns everything it
 * printed.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace ch.fenrero.Jimer.Tests
{
    /// <summary>
    /// Starts the program as a user does, on the test's X display, with a fresh home folder.
    /// </summary>
    public class StartTest
    {
        internal static string Run(string command, string arguments)
        {
            ProcessStartInfo start = new ProcessStartInfo(command, arguments);
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            using (Process process = Process.Start(start))
            {
                // All output is read before WaitForExit, so a child that fills the pipe cannot
                // block while waiting for a reader.
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output;
            }
        }

        [Fact]
        public void FirstStartShowsTheLoginAndCancelEndsTheProgram()
        {
            string home = Path.Combine(Path.GetTempPath(), "jimer-home-" + Guid.NewGuid());
            Directory.CreateDirectory(home);
            ProcessStartInfo start = new ProcessStartInfo("mono",
                "\"" + Path.Combine(Path.GetDirectoryName(typeof(StartTest).Assembly.Location), "Jimer.exe") + "\"");
            start.UseShellExecute = false;
            start.EnvironmentVariables["HOME"] = home;
            start.EnvironmentVariables.Remove("XDG_DATA_HOME");
            using (Process jimer = Process.Start(start))
            {
                // --sync makes xdotool wait until a window with that title exists, so the search
                // does not race the program's start-up.
                string window = Run("xdotool", "search --sync --name \"Jimer - Anmelden\"").Trim();
                string[] geometry = Run("xdotool", "getwindowgeometry --shell " + window).Split('\n');
                // getwindowgeometry --shell prints lines such as "X=640" and "Y=360" after the
                // WINDOW line. Substring(2) strips the "X=" or "Y=" prefix, turning "X=640" into
                // 640.
                int x = int.Parse(geometry[1].Substring(2)), y = int.Parse(geometry[2].Substring(2));
                // The Cancel button ("Abbrechen") of the login dialog.
                Run("xdotool", "mousemove " + (x + 310) + " " + (y + 106) + " click 1");

                Assert.True(jimer.WaitForExit(20000));
                Assert.Equal(0, jimer.ExitCode);
            }
            string[] configs = Directory.GetFiles(home, "user.config", SearchOption.AllDirectories);
            Assert.Contains("<setting name=\"FirstRun\" serializeAs=\"String\">\n    <value>False</value>",
                File.ReadAllText(Assert.Single(configs)).Replace("\r", ""));
            // The temporary home is deleted only when every assert above has passed.
            Directory.Delete(home, true);
        }
    }
}
