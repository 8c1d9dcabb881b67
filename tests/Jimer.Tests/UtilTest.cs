/*
 * Checks the helper routines on their own, with no tracker: formatting and parsing of times in
 * DateUtils, XML round trips through SimpleSerializer, the MRUCache indexer, how
 * JiraConnectionInfo completes the service address, and how ExceptionFactory turns SOAP faults
 * into typed exceptions.
 */
using System;
using System.Web.Services.Protocols;
using System.Xml;
using ch.fenrero.Jimer.Jira;
using ch.fenrero.Jimer.Util;
using Xunit;

namespace ch.fenrero.Jimer.Tests
{
    public class UtilTest
    {
        [Fact]
        public void FormatsSpansForDisplayAndTracker()
        {
            Assert.Equal("01:02:03", DateUtils.FormatTimeSpan(new TimeSpan(1, 2, 3)));
            // Negative spans carry a single leading minus; the short form drops seconds, so
            // 1:59:59 shows as 01:59.
            Assert.Equal("-00:30:05", DateUtils.FormatTimeSpan(new TimeSpan(0, -30, -5)));
            Assert.Equal("01:59", DateUtils.FormatTimeSpanShort(new TimeSpan(1, 59, 59)));
            Assert.Equal("-01:05", DateUtils.FormatTimeSpanShort(new TimeSpan(-1, -5, 0)));
            // The tracker form leaves out zero parts, so one day and 30 minutes is "1d 30m", and
            // under a minute gives "0m".
            Assert.Equal("1d 2h 30m", DateUtils.FormatTimeSpanForJira(new TimeSpan(1, 2, 30, 0)));
            Assert.Equal("1d 30m", DateUtils.FormatTimeSpanForJira(new TimeSpan(1, 0, 30, 0)));
            Assert.Equal("0m", DateUtils.FormatTimeSpanForJira(TimeSpan.FromSeconds(40)));
        }

        [Fact]
        public void ParsesTimeSpansAndRejectsOthers()
        {
            // Colon, dot and comma all separate the parts, surrounding spaces are trimmed, and a
            // single number counts as minutes.
            Assert.Equal(new TimeSpan(1, 30, 0), DateUtils.ParseTimeSpan("1:30"));
            Assert.Equal(new TimeSpan(1, 30, 15), DateUtils.ParseTimeSpan(" 01.30,15 "));
            Assert.Equal(TimeSpan.FromMinutes(45), DateUtils.ParseTimeSpan("45"));
            Assert.Throws<FormatException>(() => DateUtils.ParseTimeSpan("1h30"));
            // "90" as a minute value is out of range and overflows, while "1h30" is not a format
            // the parser knows.
            Assert.Throws<OverflowException>(() => DateUtils.ParseTimeSpan("90"));
        }

        [Fact]
        public void ParsesTimesOfTodayAndRejectsOthers()
        {
            // Four digits are read as hours and minutes, so "0830" is 8:30 today; single-digit
            // parts such as "8:5" are rejected.
            Assert.Equal(DateTime.Today.AddHours(8.5), DateUtils.ParseDateTime("0830"));
            Assert.Equal(DateTime.Today + new TimeSpan(17, 5, 9), DateUtils.ParseDateTime("17:05:09"));
            Assert.Throws<FormatException>(() => DateUtils.ParseDateTime("8:5"));
            // ToToday keeps only the time of day and moves it onto today's date.
            Assert.Equal(DateTime.Today.AddHours(14).AddMinutes(5), DateUtils.ToToday(new DateTime(2001, 2, 3, 14, 5, 0)));
            Assert.True(DateUtils.isToday(DateTime.Now));
            // One second before midnight already belongs to yesterday.
            Assert.False(DateUtils.isToday(DateTime.Today.AddSeconds(-1)));
        }

        [Fact]
        public void UpdateInformationRoundTripsAndBadXmlGivesNull()
        {
            AvailableUpdateInformation info = new AvailableUpdateInformation();
            info.AvailableVersion = new Version(2, 1, 0, 7);
            info.UpdateUrl = "http://127.0.0.1/download/";

            string xml = SimpleSerializer.ObjectToXml(info, typeof(AvailableUpdateInformation));
            AvailableUpdateInformation back = (AvailableUpdateInformation)SimpleSerializer.XmlToObject(xml, typeof(AvailableUpdateInformation));

            Assert.Equal(new Version(2, 1, 0, 7), back.AvailableVersion);
            Assert.Equal("http://127.0.0.1/download/", back.UpdateUrl);
            // A null object serializes to an empty string, and blank or broken XML reads back as
            // null instead of throwing.
            Assert.Equal("", SimpleSerializer.ObjectToXml(null, typeof(AvailableUpdateInformation)));
            Assert.Null(SimpleSerializer.XmlToObject("  ", typeof(AvailableUpdateInformation)));
            Assert.Null(SimpleSerializer.XmlToObject("<nope", typeof(AvailableUpdateInformation)));

            // A feed version with two parts, written with no type given.
            info.AvailableVersion = new Version(2, 2);
            // Serializing without a type, with a version of only major and minor, still reads back
            // the same two-part version.
            back = (AvailableUpdateInformation)SimpleSerializer.XmlToObject(SimpleSerializer.ObjectToXml(info, null), typeof(AvailableUpdateInformation));
            Assert.Equal(new Version(2, 2), back.AvailableVersion);
        }

        [Fact]
        public void CacheReturnsNullForMissingKeysAndRefusesNull()
        {
            MRUCache<string, string> cache = new MRUCache<string, string>();
            // A missing key reads as null rather than throwing, and a second write to a key
            // replaces the first value.
            Assert.Null(cache["A-1"]);
            cache["A-1"] = "one";
            cache["A-1"] = "two";
            Assert.Equal("two", cache["A-1"]);
            // put refuses a null value with ArgumentNullException.
            Assert.Throws<ArgumentNullException>(() => cache.put("A-2", null));
        }

        [Fact]
        public void ConnectionInfoCompletesTheServiceAddress()
        {
            const string soap = "rpc/soap/jirasoapservice-v2?wsdl";
            // The service path is appended with exactly one slash whether or not the base ends in
            // one; an address that already names the service keeps its form, without the wsdl
            // query.
            Assert.Equal("http://host/" + soap, new JiraConnectionInfo("u", "p", "http://host").Url);
            Assert.Equal("http://host/" + soap, new JiraConnectionInfo("u", "p", "http://host/").Url);
            Assert.Equal("http://host/rpc/soap/jirasoapservice-v2", new JiraConnectionInfo("u", "p", "http://host/rpc/soap/jirasoapservice-v2").Url);
        }

        [Fact]
        public void FaultsMapToTypedExceptions()
        {
            // The fault message names the remote exception class, and the factory maps it to the
            // matching typed exception.
            Assert.IsType<RemoteAuthenticationException>(ExceptionFactory.buildException(Fault(
                "com.atlassian.jira.rpc.exception.RemoteAuthenticationException: Invalid username or password.")));
            Assert.IsType<RemotePermissionException>(ExceptionFactory.buildException(Fault(
                "com.atlassian.jira.rpc.exception.RemotePermissionException: This issue does not exist.")));
            // When both names appear in a message, the authentication type is chosen.
            Assert.Equal(JiraExceptionType.RemoteAuthenticationException, ExceptionFactory.getExceptionType(Fault(
                "RemotePermissionException after RemoteAuthenticationException")));
            SoapException other = Fault("java.lang.NullPointerException");
            // A fault of any other kind comes back as the very same instance.
            Assert.Same(other, ExceptionFactory.buildException(other));
        }

        private static SoapException Fault(string message)
        {
            // Builds a fault with the Server fault code and the given message.
            return new SoapException(message, new XmlQualifiedName("Server"));
        }
    }
}
