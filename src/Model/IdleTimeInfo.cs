/*
 * Immutable record of one idle period: how long the user was away and when they came back. The
 * leave time is derived from these two values.
 */
using System;

namespace ch.fenrero.Jimer.Model
{
    public class IdleTimeInfo
    {
        private TimeSpan idleTime;
        private DateTime returnTime;

        public IdleTimeInfo(TimeSpan idleTime, DateTime returnTime)
        {
            this.idleTime = idleTime;
            this.returnTime = returnTime;
        }

        public TimeSpan IdleTime
        {
            get { return this.idleTime; }
        }

        /// <summary>
        /// Get the leave time
        /// </summary>
        public DateTime LeaveTime
        {
            get
            {
                // Example: a return at 10:30 after 20 minutes idle gives a leave time of 10:10.
                return returnTime - idleTime;
            }
        }

        /// <summary>
        /// Get the return time
        /// </summary>
        public DateTime ReturnTime
        {
            get { return this.returnTime; }
        }
    }
}
