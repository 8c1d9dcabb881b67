/*
 * Tracks a working day: start time, accumulated break time, the activated issues, a
 * most-recently-used list and the one issue being timed. Starting an issue stops the running issue
 * and any break, and starting a break stops the running issue, so through these methods an issue
 * and a break never run at the same time. Working, reported and unassigned time are computed from
 * the clock on every read. Idle periods reported by the idle detector are taken off the running
 * issue and added as IdleIssue entries. Events report each change to the views, and a one-second
 * Forms timer drives TimerRefresh.
 */
using System;
using System.Collections.Generic;
using ch.fenrero.Jimer.Jira;

namespace ch.fenrero.Jimer.Model
{
    public class WorkspaceModel
    {
        public event SimpleEventHandler<IIssue> IssueAddedEvent;
        public event SimpleEventHandler<IIssue> IssueRemovedEvent;
        public event SimpleEventHandler BreakStartedEvent;
        public event SimpleEventHandler BreakStoppedEvent;
        public event SimpleEventHandler<LinkedList<JiraIssue>> MRUListChanged;

        /// <summary>
        /// Holds both activated JiraIssues and IdleIssue entries; outside code sees it only through
        /// the read-only Issues wrapper.
        /// </summary>
        private readonly IList<IIssue> issues = new List<IIssue>();
        /// <summary>
        /// Newest issue first, trimmed to the MRULenght setting by AddToMRU.
        /// </summary>
        private LinkedList<JiraIssue> mostRecentlyUsedIssues = new LinkedList<JiraIssue>();

        /// <summary>
        /// Replaced in the constructor by GetStartTime.
        /// </summary>
        private DateTime startTime = DateTime.Now;
        private TimeSpan breakTime = TimeSpan.Zero;
        /// <summary>
        /// Only meaningful while isBreakRunning is true, or as the reference point reset by the
        /// BreakTime setter.
        /// </summary>
        private DateTime breakStart = DateTime.MinValue;
        private System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();

        // der zur Zeit belastete Issue
        private JiraIssue runningIssue;
        private bool isBreakRunning;

        private IdleTimeDetectorModel idleTimeDetectorModel;

        public WorkspaceModel(IdleTimeDetectorModel idleTimeDetectorModel)
        {
            if (idleTimeDetectorModel == null)
            {
                throw new ArgumentNullException("idleTimeDetectorModel");
            }
            this.idleTimeDetectorModel = idleTimeDetectorModel;
            // Idle periods are reported through this handler from now on.
            this.idleTimeDetectorModel.UserIsBack += idleTimeDetectorModel_UserIsBack;
            this.timer.Interval = 1000;
            this.timer.Start();
            // Throws ArgumentException for an unknown StartTimeType setting, so construction fails
            // in that case.
            this.startTime = GetStartTime();
        }

        public DateTime StartTime
        {
            get { return startTime; }
            set { startTime = value; }
        }

        public TimeSpan BreakTime
        {
            get 
            {
                // While a break runs, the time since breakStart is added. Example: 15 minutes
                // stored and a break that began 5 minutes ago give 20 minutes.
                if (isBreakRunning)
                {
                    return breakTime + (DateTime.Now - breakStart);
                }
                return breakTime; 
            }
            set
            {
                // breakStart is reset as well, so a running break keeps counting from the value
                // just set instead of adding its earlier part again.
                breakTime = value;
                breakStart = DateTime.Now;
            }
        }

        public bool IsBreakRunning
        {
            get { return isBreakRunning; }
        }

        public TimeSpan Arbeitszeit
        {
            get
            {
                // Example: start at 08:00, now 12:00 and 30 minutes of breaks give 3 h 30 min.
                return DateTime.Now - StartTime - BreakTime;
            }
        }

        /// <summary>
        /// Die Zeit, welche auf Issues gebucht wurde und die bereits als
        /// aufgewendete Zeit rapportiert wurde.
        /// </summary>
        public TimeSpan RapportierteZeit
        {
            get
            {
                // Keyed by issue key, so an issue that is both activated and in the MRU list is
                // counted once. Example: active ABC-1 with 1 h, and MRU ABC-1 plus ABC-2 with 30
                // min, give 1 h 30 min.
                Dictionary<string, IIssue> temp = new Dictionary<string, IIssue>();
                TimeSpan rapportierteZeit = new TimeSpan();
                foreach (IIssue issue in this.issues)
                {
                    rapportierteZeit += issue.RapportierteZeit + issue.ConsumedTime;
                    temp.Add(issue.Key , issue);
                }
                foreach (IIssue issue in this.mostRecentlyUsedIssues)
                {
                    if (!temp.ContainsKey(issue.Key))
                    {
                        rapportierteZeit += issue.RapportierteZeit + issue.ConsumedTime;
                        temp.Add(issue.Key, issue);
                    }
                }
                return rapportierteZeit;
            }
        }

        public LinkedList<JiraIssue> MostRecentlyUsedIssues
        {
            get { return mostRecentlyUsedIssues; }
        }

        public IList<IIssue> Issues
        {
            // A read-only view over the live list: callers see later additions but cannot change
            // the list.
            get { return new System.Collections.ObjectModel.ReadOnlyCollection<IIssue>(this.issues); }
        }

        public TimeSpan NichtZugewieseneZeit
        {
            get
            {
                // Example: 3 h 30 min worked minus 1 h 30 min reported leaves 2 h unassigned.
                return Arbeitszeit - RapportierteZeit;
            }
        }

        /// <summary>
        /// Subscriptions go straight to the one-second timer's Tick event.
        /// </summary>
        public event System.EventHandler TimerRefresh
        {
            add
            {
                this.timer.Tick += value;
            }
            remove
            {
                this.timer.Tick -= value;
            }
        }

        public void AddIssue(JiraIssue issue, bool start)
        {
            // Only a new issue is added and moved to the front of the MRU list; start still
            // applies to an issue that was already added.
            if (!this.issues.Contains(issue))
            {
                this.issues.Add(issue);
                this.OnIssueAdded(issue);
                this.AddToMRU(issue);
            }
            if (start)
            {
                this.StartIssue(issue);
            }
        }

        public void RemoveIssue(IIssue issue)
        {
            // Neither the MRU list nor the running issue is touched, so a removed issue that is
            // running keeps running.
            if (this.issues.Contains(issue))
            {
                this.issues.Remove(issue);
                this.OnIssueRemoved(issue);
            }
        }

        public void StartIssue(JiraIssue issue)
        {
            // An issue that is already running is left alone, so its timing is not stopped and
            // restarted.
            if (issue.IsRunning) { return; }

            // The previous issue and any break are stopped first, so their time ends before the
            // new issue's time begins.
            this.StopRunningIssue();
            this.StopBreak();
            
            issue.Start();
            
            this.runningIssue = issue;
        }

        public void StopRunningIssue()
        {
            if (this.runningIssue != null)
            {
                this.runningIssue.Stop();
                this.runningIssue = null;
            }
        }

        public void StartBreak()
        {
            // Calling it again during a break does nothing, so breakStart is not moved forward.
            if (this.isBreakRunning) { return; }

            StopRunningIssue();
            this.breakStart = DateTime.Now;
            this.isBreakRunning = true;
            this.OnBreakStarted();
        }

        public void StopBreak()
        {
            if (!this.isBreakRunning)
            {
                return;
            }

            // The elapsed part is folded into breakTime, which BreakTime then returns on its own.
            this.breakTime += (DateTime.Now - breakStart);
            this.isBreakRunning = false;
            this.OnBreakStopped();
        }

        public void ToggleBreack()
        {
            if (this.IsBreakRunning)
            {
                this.StopBreak();
            }
            else
            {
                this.StartBreak();
            }
        }

        private DateTime GetStartTime()
        {
            // The setting is stored as an int and cast to the enum. SystemStart and Custom are
            // moved onto today's date by ToToday; any other value throws.
            StartTimeType sttype = (StartTimeType)Properties.Settings.Default.StartTimeType;
            switch (sttype)
            {
                case StartTimeType.JimerStart:
                    return DateTime.Now;
                case StartTimeType.SystemStart:
                    return Util.DateUtils.ToToday(Util.DateUtils.GetSystemStartDate());
                case StartTimeType.Custom:
                    return Util.DateUtils.ToToday(Properties.Settings.Default.CustomStartTime);
            }
            throw new ArgumentException("Unkonwn StartTimeType: " + sttype);
        }

        public void AddToMRU(JiraIssue issue)
        {
            // A new issue goes to the front, and the end is trimmed while the list is too long; an
            // existing node is moved to the front. Example with a length of 3: [A,B,C] plus D
            // gives [D,A,B], and then B gives [B,D,A].
            LinkedListNode<JiraIssue> node = mostRecentlyUsedIssues.Find(issue);
            if (node == null)
            {
                this.mostRecentlyUsedIssues.AddFirst(issue);

                while (this.mostRecentlyUsedIssues.Count > Properties.Settings.Default.MRULenght)
                {
                    this.mostRecentlyUsedIssues.RemoveLast();
                }
            }
            else
            {
                mostRecentlyUsedIssues.Remove(node);
                this.mostRecentlyUsedIssues.AddFirst(node);
            }
            // Raised in both branches, including when only the order changed.
            OnMRUListChanged();
        }
        public void AddMRUIssues(IList<JiraIssue> issue)
        {
            // Walks backwards so the first input element ends up at the front: [A,B] adds B and
            // then A, which leaves A first.
            for (int i = issue.Count - 1; i >= 0; i--)
            {
                AddToMRU(issue[i]);
            }
        }

        public bool CheckUnsavedTime()
        {
            foreach (IIssue issue in this.issues)
            {
                if (issue.HasUnsavedTime)
                {
                    return true;
                }
            }
            return false;
        }

        private void idleTimeDetectorModel_UserIsBack(IdleTimeInfo timeInfo)
        {
            // With an issue running, the idle time is taken off its ConsumedTime and the period is
            // recorded as an IdleIssue. Example: 1 h consumed minus 15 min idle leaves 45 min.
            // With no issue running it is only recorded, and during a break it is not recorded at
            // all.
            if (runningIssue != null && runningIssue.IsRunning)
            {
                this.runningIssue.ConsumedTime -= timeInfo.IdleTime;
                IdleIssue idleIssue = new IdleIssue(timeInfo);
                this.issues.Add(idleIssue);
                this.OnIssueAdded(idleIssue);
            }
            else
            {
                if (!isBreakRunning)
                {
                    IdleIssue idleIssue = new IdleIssue(timeInfo);
                    this.issues.Add(idleIssue);
                    this.OnIssueAdded(idleIssue);
                }
            }
        }

        protected virtual void OnIssueAdded(IIssue issue)
        {
            // The null check skips raising the event when nothing is subscribed.
            if (IssueAddedEvent != null)
            {
                IssueAddedEvent(issue);
            }
        }

        protected virtual void OnIssueRemoved(IIssue issue)
        {
            if (IssueRemovedEvent != null)
            {
                IssueRemovedEvent(issue);
            }
        }

        protected virtual void OnBreakStarted()
        {
            if (BreakStartedEvent != null)
            {
                BreakStartedEvent();
            }
        }

        protected virtual void OnBreakStopped()
        {
            if (BreakStoppedEvent != null)
            {
                BreakStoppedEvent();
            }
        }

        protected virtual void OnMRUListChanged()
        {
            if (MRUListChanged != null)
            {
                MRUListChanged(this.mostRecentlyUsedIssues);
            }
        }
    }
}
