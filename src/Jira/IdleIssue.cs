/*
 * Issue of type Idle that stands for a stretch of idle time. Its consumed time is read from the
 * wrapped IdleTimeInfo, writes to it are ignored, and its reported time is always zero.
 */
using System;
using ch.fenrero.Jimer.Model;

namespace ch.fenrero.Jimer.Jira
{
    public class IdleIssue : AbstractIssue
    {
        /// <summary>
        /// A new GUID per instance, so no two idle issues share a key.
        /// </summary>
        private String genericKey = Guid.NewGuid().ToString();

        private IdleTimeInfo idleTime;
 
        public IdleTimeInfo IdleTime
        {
            get { return idleTime; }
        }

        public override TimeSpan ConsumedTime
        {
            get { return this.idleTime.IdleTime; }
            set { }
        }

        public override TimeSpan RapportierteZeit
        {
            get { return TimeSpan.Zero; }
        }

        public override string Key
        {
            get { return this.genericKey; }
        }

        /// <summary>
        /// This constructor leaves idleTime unset, so IdleTime returns null.
        /// </summary>
        public IdleIssue() : base(IssueType.Idle)
        {
        }

        public IdleIssue(IdleTimeInfo idleTime) : base(IssueType.Idle)
        {
            if (idleTime == null) { throw new ArgumentNullException("idleTime"); }
            this.idleTime = idleTime;
        }
    }
}
