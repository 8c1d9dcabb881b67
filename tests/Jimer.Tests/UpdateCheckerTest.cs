/*
 * Serves an update feed through an HttpListener on a free local port and points the UpdateCheckUrl
 * setting at it, so UpdateChecker.IsUpdateAviable reads whatever text the current test put in
 * feed. xUnit builds one instance for each test, so each test gets its own listener and serving
 * thread. The thread answers every request with the current feed until Dispose closes the
 * listener, and Dispose also reloads the settings to drop the changed address.
 */
using System;
using System.Net;
using System.Text;
using System.Threading;
using ch.fenrero.Jimer.Properties;
using Xunit;

namespace ch.fenrero.Jimer.Tests
{
    /// <summary>
    /// The update check against a feed that the test serves on this machine.
    /// </summary>
    public class UpdateCheckerTest : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        /// <summary>
        /// Set by each test before the check and read by the serving thread on every request.
        /// </summary>
        private string feed;

        public UpdateCheckerTest()
        {
            int port = TrackerStubFixture.FreePort();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            // A background thread, so a blocked GetContext does not keep the test process alive.
            new Thread(Serve) { IsBackground = true }.Start();
            Settings.Default["UpdateCheckUrl"] = "http://127.0.0.1:" + port + "/updateInformation.xml";
        }

        private void Serve()
        {
            try
            {
                while (true)
                {
                    HttpListenerContext context = listener.GetContext();
                    byte[] body = Encoding.UTF8.GetBytes(feed);
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                }
            }
            catch (HttpListenerException)
            {
            }
        }

        public void Dispose()
        {
            listener.Close();
            Settings.Default.Reload();
        }

        private static string Feed(string version)
        {
            Version v = new Version(version);
            return "<?xml version=\"1.0\"?><AvailableUpdateInformation><Major>" + v.Major + "</Major><Minor>" + v.Minor +
                "</Minor><Build>" + v.Build + "</Build><Revision>" + v.Revision +
                "</Revision><UpdateUrl>http://127.0.0.1/download/</UpdateUrl></AvailableUpdateInformation>";
        }

        [Fact]
        public void NewerVersionIsOffered()
        {
            feed = Feed("9.0.0.0");
            AvailableUpdateInformation info = UpdateChecker.IsUpdateAviable();
            Assert.Equal(new Version(9, 0, 0, 0), info.AvailableVersion);
            Assert.Equal("http://127.0.0.1/download/", info.UpdateUrl);
        }

        [Fact]
        public void SameOrOlderVersionIsNotOffered()
        {
            // The feed carries exactly the running assembly's version, which is not offered, and
            // neither is the older one.
            feed = Feed(typeof(UpdateChecker).Assembly.GetName().Version.ToString());
            Assert.Null(UpdateChecker.IsUpdateAviable());
            feed = Feed("0.9.0.0");
            Assert.Null(UpdateChecker.IsUpdateAviable());
        }

        [Fact]
        public void UnreadableFeedIsNotOffered()
        {
            // A body of valid markup with the wrong root element gives null rather than an
            // exception.
            feed = "<html>not found</html>";
            Assert.Null(UpdateChecker.IsUpdateAviable());
        }
    }
}
