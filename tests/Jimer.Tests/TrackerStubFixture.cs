using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace ch.fenrero.Jimer.Tests
{
    /// <summary>
    /// Starts the tracker stand-in of stubs/TrackerStub on a free port of this machine.
    /// </summary>
    public class TrackerStubFixture : IDisposable
    {
        private Process process;

        public TrackerStubFixture()
        {
            Port = FreePort();
            Start();
        }

        /// <summary>
        /// A port of this machine that nothing listens on.
        /// </summary>
        public static int FreePort()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        public int Port { get; private set; }

        public string Url
        {
            get { return "http://127.0.0.1:" + Port; }
        }

        /// <summary>
        /// A restarted stand-in has forgotten every token and every booked worklog.
        /// </summary>
        public void Restart()
        {
            Dispose();
            Start();
        }

        private void Start()
        {
            string root = Path.GetDirectoryName(typeof(TrackerStubFixture).Assembly.Location);
            while (!File.Exists(Path.Combine(root, "Jimer.slnx")))
            {
                root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
            }
            string stub = Path.Combine(root, "stubs", "TrackerStub");
            ProcessStartInfo start = new ProcessStartInfo("mono",
                "\"" + Path.Combine(stub, "bin", "Debug", "net48", "TrackerStub.exe") + "\" " + Port +
                " \"" + Path.Combine(stub, "tracker-data.xml") + "\"");
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            process = Process.Start(start);
            // The stand-in writes its first line once it listens.
            process.StandardOutput.ReadLine();
        }

        public void Dispose()
        {
            // JiraService logs out in its finalizer; that must happen while the stand-in runs,
            // not while the test domain unloads.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            process.Kill();
            process.WaitForExit();
        }
    }
}
