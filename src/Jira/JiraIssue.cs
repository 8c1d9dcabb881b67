/*
 * Wraps a remote Jira issue with a local stopwatch. consumedTime holds time from closed segments,
 * and startTime marks the start of the open segment while isRunning is set. Start and Stop move
 * time between the two. SaveWorklog sends the total to the service as a worklog and then resets
 * the stopwatch. Worklogs are fetched once on demand, and saved ones are appended to that cache.
 * Today's reported time for the current user is summed from them.
 */
using System;
using System.Collections.Generic;
using ch.fenrero.Jimer.JiraReference;
using ch.fenrero.Jimer.Util;
using ch.fenrero.Jimer.Model;
using System.Runtime.CompilerServices;

namespace ch.fenrero.Jimer.Jira {
    public class JiraIssue: AbstractIssue {

        #region Fields

        private RemoteIssue issue;
        private IJiraService service;
        private bool isRunning;
        /// <summary>
        /// Excludes the running segment; ConsumedTime adds that on read.
        /// </summary>
        private TimeSpan consumedTime = TimeSpan.Zero;
        private DateTime startTime = DateTime.Now;
        /// <summary>
        /// Stays null until Worklogs is first read.
        /// </summary>
        private List<RemoteWorklog> worklogs;

        #endregion

        #region Constructors

        public JiraIssue(RemoteIssue issue, IJiraService service)
            : base( IssueType.Jira ) {
            this.issue = issue;
            this.service = service;
        }

        #endregion
        #region Properties
        
        public RemoteIssue Issue {
            get { return issue; }
        }

        /// <summary>
        /// Changes only the flag: no time is folded into consumedTime and no Started or Stopped
        /// event fires, unlike Start and Stop.
        /// </summary>
        public bool IsRunning {
            get { return isRunning; }
            set { isRunning = value; }
        }

        /// <summary>
        /// Example: consumedTime 10 min and running since 5 min ago gives 15 min.
        /// </summary>
        public override TimeSpan ConsumedTime {
            get {
                if ( isRunning ) {
                    return consumedTime + ( DateTime.Now - startTime );
                }
                return consumedTime;
            }
            // Resetting startTime makes a running segment count from the new value, so setting 20
            // min reads 20 min at once and grows from there; this is the only place
            // ConsumedTimeChanged is raised.
            set {
                consumedTime = value;
                startTime = DateTime.Now;
                OnConsumedTimeChanged();
            }
        }

        public override TimeSpan RapportierteZeit {
            get {
                return CalculateWorklogTimeToday();
            }
        }

        public override String Key {
            get { return issue.key; }
        }

        public DateTime StartTime {
            get { return startTime; }
            set { startTime = value; }
        }

        /// <summary>
        /// Loaded with a single service call per instance and copied into a List so that
        /// SaveWorklog can append to it.
        /// </summary>
        public List<RemoteWorklog> Worklogs {
            get {
                if ( worklogs == null ) {
                    worklogs = new List<RemoteWorklog>( service.getWorklogs( issue.key ) );
                }
                return worklogs;
            }
        }

        #endregion
        #region Public Methods

        /// <summary>
        /// Beware, that clocks of the client and the jira-system may not be equal.
        /// </summary>
        public TimeSpan CalculateWorklogTimeToday() {
            if ( Worklogs == null ) {
                return TimeSpan.Zero;
            }

            // Counts only worklogs with a start date that DateUtils.isToday accepts, judged on the
            // client clock, and whose author equals the current user; worklogs without a start
            // date are skipped.
            String currentUser = service.getCurrentUserName();
            Int64 seconds = 0;
            foreach ( RemoteWorklog worklog in Worklogs ) {

                // sum up all worklogs, which are from today and from currrent user
                if ( worklog.startDate.HasValue && DateUtils.isToday( worklog.startDate.Value ) ) {
                    if ( worklog.author == currentUser ) {
                        seconds += worklog.timeSpentInSeconds;
                    }
                }
            }

            // Example: worklogs of 1800 s and 2700 s sum to 4500 s, which is 1:15:00.
            return new TimeSpan( 0, 0, (Int32)seconds );
        }

        public RemoteWorklog SaveWorklog(String comment, WorklogActionType type, String remainTime) {
            RemoteWorklog worklog = new RemoteWorklog();
            worklog.comment = comment;
            // timeSpent includes the running segment, and startDate is the start of the current
            // segment, not of the first segment.
            worklog.timeSpent = DateUtils.FormatTimeSpanForJira( ConsumedTime );
            worklog.startDate = startTime;

            RemoteWorklog remoteWorklog;

            // remainTime is used only by WithNewRemainingEstimate; an unknown type throws before
            // any local state is reset.
            switch ( type ) {
                case WorklogActionType.AutoAdjustRemainingEstimate:
                    remoteWorklog = service.addWorklogAndAutoAdjustRemainingEstimate( issue.key, worklog );
                    break;
                case WorklogActionType.RetainRemainingEstimate:
                    remoteWorklog = service.addWorklogAndRetainRemainingEstimate( issue.key, worklog );
                    break;
                case WorklogActionType.WithNewRemainingEstimate:
                    remoteWorklog = service.addWorklogWithNewRemainingEstimate( issue.key, worklog, remainTime );
                    break;
                default:
                    throw new ArgumentOutOfRangeException( "Unknow WorklogActionType: " + type );
            }

            // Runs only after the service call returns, so a throwing call keeps the tracked time.
            // isRunning is not touched, so a running timer continues from zero, and no
            // ConsumedTimeChanged is raised.
            startTime = DateTime.Now;
            consumedTime = TimeSpan.Zero;

            // add the saved worklog to the cache; a cache not read yet fetches it with the rest
            if ( worklogs != null ) {
                worklogs.Add( remoteWorklog );
            }

            return remoteWorklog;
        }

        public String getUrl() {
            return service.getUrl( this );
        }

        /// <summary>
        /// True for any positive time, including a segment that is still running.
        /// </summary>
        public override bool HasUnsavedTime {
            get { return ConsumedTime > TimeSpan.Zero; }
        }

        /// <summary>
        /// Indexes whatever getStatuses returns with this issue's status value.
        /// </summary>
        public RemoteStatus Status {
            get { return service.getStatuses()[issue.status]; }
        }

        #endregion
        #region Event - Started

        private event SimpleEventHandler startedHandler;

        public event SimpleEventHandler Started {
            [MethodImpl( MethodImplOptions.Synchronized )]
            add { startedHandler += value; }
            [MethodImpl( MethodImplOptions.Synchronized )]
            remove { startedHandler -= value; }
        }

        #endregion
        #region Event - Stopped

        private event SimpleEventHandler stoppedHandler;

        public event SimpleEventHandler Stopped {
            [MethodImpl( MethodImplOptions.Synchronized )]
            add { stoppedHandler += value; }
            [MethodImpl( MethodImplOptions.Synchronized )]
            remove { stoppedHandler -= value; }
        }

        #endregion
        #region Event - ConsumedTimeChanged

        private event SimpleEventHandler consumedTimeChangedHandler;

        public event SimpleEventHandler ConsumedTimeChanged {
            [MethodImpl( MethodImplOptions.Synchronized )]
            add { consumedTimeChangedHandler += value; }
            [MethodImpl( MethodImplOptions.Synchronized )]
            remove { consumedTimeChangedHandler -= value; }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Repeated calls while running do nothing, so an open segment is never restarted.
        /// </summary>
        public void Start() {
            if ( isRunning ) {
                return;
            }
            startTime = DateTime.Now;
            isRunning = true;
            OnStarted();
        }

        public void Stop() {
            if ( !isRunning ) {
                return;
            }
            // Folds the open segment into consumedTime before the flag is cleared.
            consumedTime += ( DateTime.Now - startTime );
            isRunning = false;
            OnStopped();
        }

        #endregion

        /// <summary>
        /// Each raiser invokes the delegate only when there are subscribers.
        /// </summary>
        protected virtual void OnStarted() {
            if (startedHandler != null) startedHandler();
        }

        protected virtual void OnStopped() {
            if (stoppedHandler != null) stoppedHandler();
        }

        protected virtual void OnConsumedTimeChanged() {
            if (consumedTimeChangedHandler != null) consumedTimeChangedHandler();
        }
    }
}
