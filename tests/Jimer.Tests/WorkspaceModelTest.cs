/*
 * Exercises WorkspaceModel and the pieces built around it with issues from FakeJiraService, so no
 * tracker is needed. The tests cover the pause key handled by JimerWideKeyController, the day
 * overview labels of WorkspaceCentral, the rule that a break and a running issue exclude each
 * other, the recent-issues list, reported and unassigned time, unsaved time, and the timer of a
 * single issue. xUnit builds a new instance per test, so each test starts from an empty model.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ch.fenrero.Jimer.Controller;
using ch.fenrero.Jimer.Jira;
using ch.fenrero.Jimer.JiraReference;
using ch.fenrero.Jimer.Model;
using ch.fenrero.Jimer.Properties;
using ch.fenrero.Jimer.View;
using Xunit;
using static ch.fenrero.Jimer.Tests.Reflect;

namespace ch.fenrero.Jimer.Tests
{
    public class WorkspaceModelTest
    {
        private readonly WorkspaceModel model = new WorkspaceModel(new IdleTimeDetectorModel(new SettingsModel()));

        [Fact]
        public void DayOverviewShowsTimesAndPauseKeyTogglesBreak()
        {
            // The overview and the key controller are both built on the same model, so the key
            // changes what the overview reports.
            WorkspaceCentral central = new WorkspaceCentral(model);
            JimerWideKeyController keys = new JimerWideKeyController(model);
            JiraIssue issue = FakeJiraService.Issue("DEMO-1");
            // Adding with true starts the issue; the workspace started an hour ago and the issue
            // already holds two hours.
            model.AddIssue(issue, true);
            model.StartTime = DateTime.Now.AddHours(-1);
            issue.ConsumedTime = TimeSpan.FromHours(2);

            // A key message whose key is Pause; the filter consumes it, starts a break and stops
            // the running issue.
            Message pause = Message.Create(IntPtr.Zero, 0x0100, (IntPtr)Keys.Pause, IntPtr.Zero);
            Assert.True(keys.PreFilterMessage(ref pause));
            Assert.True(model.IsBreakRunning);
            Assert.False(issue.IsRunning);
            Message other = Message.Create(IntPtr.Zero, 0x0100, (IntPtr)Keys.A, IntPtr.Zero);
            // Any other key is passed on rather than consumed.
            Assert.False(keys.PreFilterMessage(ref other));

            Call(central, "workspaceModel_TimerRefresh", null, EventArgs.Empty);
            Label unassigned = Field<Label>(central, "lblNichtZugewiesenValue");
            Assert.Equal("02:00:00", Field<Label>(central, "lblRapportiertValue").Text);
            // Unassigned time is elapsed minus reported, about one hour minus two hours; the
            // prefix match allows for the milliseconds that pass, and a negative value is shown in
            // red.
            Assert.StartsWith("-00:59:5", unassigned.Text);
            Assert.Equal(Color.Red, unassigned.ForeColor);

            // A second press of Pause ends the break.
            Assert.True(keys.PreFilterMessage(ref pause));
            Assert.False(model.IsBreakRunning);
        }

        [Fact]
        public void BreakAndRunningIssueExcludeEachOther()
        {
            JiraIssue first = FakeJiraService.Issue("DEMO-1");
            JiraIssue second = FakeJiraService.Issue("DEMO-2");
            model.AddIssue(first, true);
            // Starting the second issue stops the first, so only one issue runs at a time.
            model.AddIssue(second, true);
            Assert.False(first.IsRunning);
            Assert.True(second.IsRunning);

            // Starting a break stops the running issue, and starting an issue ends the break.
            model.StartBreak();
            Assert.False(second.IsRunning);
            model.StartIssue(first);
            Assert.False(model.IsBreakRunning);
            Assert.True(first.IsRunning);
        }

        [Fact]
        public void RecentListKeepsNewestFirstAndItsLength()
        {
            // The length setting is saved and restored in finally so other tests keep the
            // configured length.
            int length = Settings.Default.MRULenght;
            Settings.Default.MRULenght = 2;
            try
            {
                JiraIssue a = FakeJiraService.Issue("A-1"), b = FakeJiraService.Issue("B-1"), c = FakeJiraService.Issue("C-1");
                // Issues added as a batch keep their given order.
                model.AddMRUIssues(new[] { a, b });
                Assert.Equal(new[] { a, b }, model.MostRecentlyUsedIssues);
                // An added issue goes to the front, and with length 2 the oldest entry, B-1, drops
                // off.
                model.AddIssue(c, false);
                Assert.Equal(new[] { c, a }, model.MostRecentlyUsedIssues);
                // An issue already in the list moves to the front instead of appearing twice.
                model.AddToMRU(a);
                Assert.Equal(new[] { a, c }, model.MostRecentlyUsedIssues);
            }
            finally
            {
                Settings.Default.MRULenght = length;
            }
        }

        [Fact]
        public void ReportedTimeCountsEachIssueOnceWithTodaysWorklogs()
        {
            FakeJiraService service = new FakeJiraService();
            service.Worklogs.Add(new RemoteWorklog { author = "alice", startDate = DateTime.Now, timeSpentInSeconds = 1800 });
            service.Worklogs.Add(new RemoteWorklog { author = "bob", startDate = DateTime.Now, timeSpentInSeconds = 600 });
            // Only the 30-minute worklog counts: the other author's entry and yesterday's entry
            // are left out.
            service.Worklogs.Add(new RemoteWorklog { author = "alice", startDate = DateTime.Now.AddDays(-1), timeSpentInSeconds = 600 });
            JiraIssue issue = new JiraIssue(new RemoteIssue { key = "DEMO-1" }, service);
            issue.ConsumedTime = TimeSpan.FromMinutes(15);
            model.AddIssue(issue, false);
            model.StartTime = DateTime.Now.AddHours(-1);

            // 30 minutes from today's worklog plus 15 unsaved minutes gives 45; with an hour
            // elapsed, 15 minutes remain unassigned.
            Assert.Equal(TimeSpan.FromMinutes(45), model.RapportierteZeit);
            Assert.InRange(model.NichtZugewieseneZeit.TotalMinutes, 14.9, 15.1);
        }

        [Fact]
        public void UnsavedTimeIsReportedOnlyForIssuesWithTime()
        {
            JiraIssue issue = FakeJiraService.Issue("DEMO-1");
            model.AddIssue(issue, false);
            // Unsaved time is reported only while an issue in the model holds consumed time, and
            // removing that issue clears it.
            Assert.False(model.CheckUnsavedTime());
            issue.ConsumedTime = TimeSpan.FromMinutes(1);
            Assert.True(model.CheckUnsavedTime());
            model.RemoveIssue(issue);
            Assert.False(model.CheckUnsavedTime());
        }

        [Fact]
        public void IssueTimerCountsRunningSegmentsAndResetsAfterSave()
        {
            FakeJiraService service = new FakeJiraService();
            JiraIssue issue = new JiraIssue(new RemoteIssue { key = "DEMO-1" }, service);
            int changes = 0;
            issue.ConsumedTimeChanged += () => changes++;
            // Ten minutes set by hand plus a running segment backdated by five minutes gives about
            // fifteen.
            issue.ConsumedTime = TimeSpan.FromMinutes(10);
            issue.Start();
            issue.StartTime = DateTime.Now.AddMinutes(-5);
            Assert.InRange(issue.ConsumedTime.TotalMinutes, 14.9, 15.1);
            issue.Stop();
            // A second Stop adds no time, and one change notification is counted across the set,
            // the start and both stops.
            issue.Stop();
            Assert.InRange(issue.ConsumedTime.TotalMinutes, 14.9, 15.1);
            Assert.Equal(1, changes);

            // The card reads today's worklogs before anything is saved.
            Assert.Equal(TimeSpan.Zero, issue.CalculateWorklogTimeToday());
            // The 15 minutes are sent in tracker form as "15m", after which the issue holds no
            // consumed and no unsaved time.
            RemoteWorklog saved = issue.SaveWorklog("done", WorklogActionType.RetainRemainingEstimate, null);
            Assert.Equal("15m", saved.timeSpent);
            Assert.Equal(TimeSpan.Zero, issue.ConsumedTime);
            Assert.False(issue.HasUnsavedTime);
        }
    }
}
