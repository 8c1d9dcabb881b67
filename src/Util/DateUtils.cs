namespace ch.fenrero.Jimer.Util {
    using System;
    using System.Text.RegularExpressions;
    using System.Text;

    public class DateUtils {
        /// <summary>
        /// Checks whether <b>date1</b> and <b>date2</b> fall on the same day.
        /// </summary>
        public static bool isSameDay(DateTime date1, DateTime date2) {
            return date1.Year == date2.Year && date1.Month == date2.Month && date1.Day == date2.Day;
        }

        /// <summary>
        /// Checks whether the <b>date</b> falls on the same day as the current day.
        /// </summary>
        public static bool isToday(DateTime date) {
            return isSameDay(date, DateTime.Today);
        }

        /// <summary>
        ///     Returns a String in HH:mm:ss format.
        /// </summary>
        public static string FormatTimeSpan(TimeSpan span) {
            StringBuilder builder = new StringBuilder(9);
            if(span < TimeSpan.Zero) {
                builder.Append("-");
                // Hours, Minutes and Seconds are all negative for a negative span, so the sign is
                // written once and the parts are made positive.
                builder.Append(Math.Abs(span.Hours).ToString("00"));
                builder.Append(":");
                builder.Append(Math.Abs(span.Minutes).ToString("00"));
                builder.Append(":");
                builder.Append(Math.Abs(span.Seconds).ToString("00"));
            } else {
                // Days are dropped and Hours only runs 0 to 23, so a 25-hour span shows as
                // "01:00:00".
                builder.Append(span.Hours.ToString("00"));
                builder.Append(":");
                builder.Append(span.Minutes.ToString("00"));
                builder.Append(":");
                builder.Append(span.Seconds.ToString("00"));
            }

            return builder.ToString();
        }

        /// <summary>
        ///     Returns a String in HH:mm format.
        /// </summary>
        public static string FormatTimeSpanShort(TimeSpan span) {
            // Same rules as FormatTimeSpan; seconds are cut off, not rounded, so 1:59:59 shows as
            // "01:59".
            StringBuilder builder = new StringBuilder(9);
            if(span < TimeSpan.Zero) {
                builder.Append("-");
                builder.Append(Math.Abs(span.Hours).ToString("00"));
                builder.Append(":");
                builder.Append(Math.Abs(span.Minutes).ToString("00"));
            } else {
                builder.Append(span.Hours.ToString("00"));
                builder.Append(":");
                builder.Append(span.Minutes.ToString("00"));
            }

            return builder.ToString();
        }

        /// <summary>
        ///     Returns a String in the format http://confluence.atlassian.com/display/JIRA/Setting+Time+Estimates
        /// </summary>
        public static string FormatTimeSpanForJira(TimeSpan span) {
            StringBuilder builder = new StringBuilder();

            // Hours and days are left out when zero, but minutes are always written, so a zero
            // span gives "0m" and 1 day 30 minutes gives "1d 30m".
            if(span.Days > 0) {
                builder.Append(span.Days);
                builder.Append("d ");
            }

            if(span.Hours > 0) {
                builder.Append(span.Hours);
                builder.Append("h ");
            }

            // Seconds are dropped, so a span under one minute also gives "0m".
            builder.Append(span.Minutes);
            builder.Append("m");

            return builder.ToString();
        }

        /// <summary>
        /// Parses HH:mm(:ss) into a TimeSpan
        /// </summary>
        public static TimeSpan ParseTimeSpan(string input) {
            // With only one number it is read as minutes, so "90" goes to TimeSpan.Parse as
            // "00:90:00" and fails there with an OverflowException rather than a FormatException.
            string regex = @"^\s*((?<hour>\d?\d)[:,.])?(?<min>\d?\d)([:,.](?<sec>\d?\d))?\s*$";

            Regex expression = new Regex(regex);
            MatchCollection matches = expression.Matches(input);

            if (matches.Count < 1) {
                throw new FormatException();
            }

            Match dateMatch = matches[0];
            string hour = dateMatch.Groups["hour"].Success ? dateMatch.Groups["hour"].Value : "00";
            string min = dateMatch.Groups["min"].Success ? dateMatch.Groups["min"].Value : "00";
            string sec = dateMatch.Groups["sec"].Success ? dateMatch.Groups["sec"].Value : "00";

            return TimeSpan.Parse(hour + ":" + min + ":" + sec);
        }

        /// <summary>
        /// Parses HH:mm(:ss) into a DateTime with today's date
        /// </summary>
        public static DateTime ParseDateTime(string input) {
            // The separators are optional, so "0830" and "08:30" both read as 08:30; a single
            // digit is never accepted as minutes.
            string regex = @"^\s*(?<hour>[0-2]?\d)[:,.]?(?<min>[0-5]\d)([:,.]?(?<sec>\d\d))?\s*$";

            Regex expression = new Regex(regex);
            MatchCollection matches = expression.Matches(input);

            if(matches.Count < 1) {
                throw new FormatException();
            }

            Match dateMatch = matches[0];
            string hour = dateMatch.Groups["hour"].Success ? dateMatch.Groups["hour"].Value : "00";
            string min = dateMatch.Groups["min"].Success ? dateMatch.Groups["min"].Value : "00";
            string sec = dateMatch.Groups["sec"].Success ? dateMatch.Groups["sec"].Value : "00";

            // With no date in the string, DateTime.Parse fills in today's date.
            return DateTime.Parse(hour + ":" + min + ":" + sec);
        }

        /// <summary>
        /// Retrieves the time since the computer has been started.
        /// </summary>
        public static TimeSpan GetSystemUptime() {
            // Mono's counter reads 0; Linux keeps the uptime in seconds in /proc/uptime.
            if(System.IO.File.Exists("/proc/uptime")) {
                string seconds = System.IO.File.ReadAllText("/proc/uptime").Split(' ')[0];
                return TimeSpan.FromSeconds(double.Parse(seconds, System.Globalization.CultureInfo.InvariantCulture));
            }
            using(var upTime = new System.Diagnostics.PerformanceCounter("System", "System Up Time")) {
                // The first NextValue of a new counter can return zero, so it is read once and
                // thrown away before the value is used.
                upTime.NextValue();
                return TimeSpan.FromSeconds(upTime.NextValue());
            }
        }

        /// <summary>
        /// Retrieves the date the computer has been started at.
        /// </summary>
        public static DateTime GetSystemStartDate() {
            // This depends on the clock and counter reads, so two calls can give results that
            // differ by a little.
            return DateTime.Now - GetSystemUptime();
        }


        /// <summary>
        /// Gets the DateTime where the TimeOfDay is as in <b>input</b>, but the date is today.
        /// </summary>
        public static DateTime ToToday(DateTime input) {
            // Any date part of the input is dropped; for example, yesterday at 14:05 becomes today
            // at 14:05.
            return DateTime.Today + input.TimeOfDay;
        }
    }
}
