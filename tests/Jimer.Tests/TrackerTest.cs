/*
 * Drives the application's tracker-facing dialogs, views and workspace cards against the HTTP
 * tracker that TrackerStubFixture runs, one fixture shared by every test in the class. Each test
 * builds real WinForms controls, sets private controls and calls private handlers through the
 * Reflect helpers Field and Call, then checks what the controls show or what the tracker stored.
 * Services come from Login or pass through NoLogout so that their finalizers never try to log out.
 * Tests that change Settings.Default restore them in a finally block so later tests start from the
 * defaults.
 */
using System;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using ch.fenrero.Jimer.Jira;
using ch.fenrero.Jimer.JiraReference;
using ch.fenrero.Jimer.Model;
using ch.fenrero.Jimer.Properties;
using ch.fenrero.Jimer.Util;
using ch.fenrero.Jimer.View;
using Xunit;
using static ch.fenrero.Jimer.Tests.Reflect;

namespace ch.fenrero.Jimer.Tests
{
    /// <summary>
    /// The jobs that talk to the tracker, against the stand-in.
    /// </summary>
    public class TrackerTest : IClassFixture<TrackerStubFixture>
    {
        /// <summary>
        /// Shared across the class; its Url is the base address for every service and dialog here,
        /// and Restart is used to make the tracker drop existing sessions.
        /// </summary>
        private readonly TrackerStubFixture tracker;
        /// <summary>
        /// xUnit builds a new TrackerTest for each test, so these two models start empty in every
        /// test.
        /// </summary>
        private readonly ServiceModel serviceModel = new ServiceModel();
        private readonly WorkspaceModel workspaceModel = new WorkspaceModel(new IdleTimeDetectorModel(new SettingsModel()));

        public TrackerTest(TrackerStubFixture tracker)
        {
            this.tracker = tracker;
        }

        /// <summary>
        /// The workspace timers keep these services alive until the test domain unloads, where a
        /// logout from the finalizer would hang; the stand-in does not need the logout.
        /// </summary>
        private static JiraService NoLogout(JiraService service)
        {
            GC.SuppressFinalize(service);
            // Returns the same instance so a constructor call can be wrapped inline.
            return service;
        }

        private JiraService Login()
        {
            // These credentials are the ones the tracker accepts; the wrong-password test shows
            // that other passwords are refused.
            return NoLogout(new JiraService("alice", "secret", tracker.Url));
        }

        private static string[] Row(ListViewItem item)
        {
            // SubItems starts with the item's own text, so the array begins with the key column
            // and then lists the remaining columns in order.
            return item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray();
        }

        [Fact]
        public void LoginDialogSetsTheService()
        {
            // The dialog is never shown; the OK handler is called directly, and the service it
            // creates outlives the disposed form inside serviceModel.
            using (LoginForm form = new LoginForm(serviceModel))
            {
                Field<TextBox>(form, "txtUser").Text = "alice";
                Field<TextBox>(form, "txtPassword").Text = "secret";
                // The trailing slash checks that a base address with a slash still logs in,
                // because JiraConnectionInfo completes both forms to the same service URL.
                Field<TextBox>(form, "txtUrl").Text = tracker.Url + "/";
                Call(form, "btnOk_Click", null, EventArgs.Empty);
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }
            // The dialog built this service itself rather than going through Login, so its
            // finalizer is suppressed here.
            Assert.Equal("alice", NoLogout((JiraService)serviceModel.Service).getCurrentUserName());
        }

        [Fact]
        public void WrongPasswordOrUnreachableServerFailsTheLogin()
        {
            // The constructor logs in at once, so bad credentials and a server that refuses the
            // connection both fail as exceptions from new.
            Assert.Throws<RemoteAuthenticationException>(() => new JiraService("alice", "wrong", tracker.Url));
            Assert.Throws<WebException>(() => new JiraService("alice", "secret", "http://127.0.0.1:1"));
        }

        [Fact]
        public void FilterTabListsFiltersWithCountsAndTheirIssues()
        {
            IssueByFilterView view = new IssueByFilterView();
            view.ServiceModel = serviceModel;
            // The view gets the model before Service is set; the filter list below is filled by
            // this assignment alone, with no other call.
            serviceModel.Service = Login();

            ComboBox filters = Field<ComboBox>(view, "cbxFilters");
            // Each entry shows the filter name followed by its issue count in parentheses.
            Assert.Equal(new[] { "My open DEMO issues (1)", "All OPS issues (2)", "In progress (2)" },
                filters.Items.Cast<object>().Select(i => i.ToString()));
            // Selecting the third filter is enough to load its two issues into the list.
            filters.SelectedIndex = 2;

            ListView list = Field<IssueListView>(view, "lsvItems");
            // Row order is key, summary, two user columns and status.
            Assert.Equal(new[] { "DEMO-2", "Export report as CSV", "alice", "alice", "In Progress" }, Row(list.Items[0]));
            Assert.Equal("OPS-1", list.Items[1].Text);
            Assert.Equal(2, list.Items.Count);
        }

        [Fact]
        public void SearchTabFindsWordsAndKeys()
        {
            IssueSearchView view = new IssueSearchView();
            view.ServiceModel = serviceModel;
            serviceModel.Service = Login();
            TextBox text = Field<TextBox>(view, "txtSearch");
            ListView list = Field<IssueListView>(view, "lsvIssues");

            // Several words in one query narrow the result to the single issue that matches them.
            text.Text = "report empty";
            Call(view, "btnSearch_Click", null, EventArgs.Empty);
            Assert.Equal(new[] { "DEMO-4" }, list.Items.Cast<ListViewItem>().Select(i => i.Text));

            text.Text = "demo-1";
            // A key typed in lower case is still found, and pressing Enter runs the same search as
            // the button.
            Call(view, "txtSearch_KeyPress", text, new KeyPressEventArgs((char)Keys.Enter));
            Assert.Equal(new[] { "DEMO-1" }, list.Items.Cast<ListViewItem>().Select(i => i.Text));
        }

        [Fact]
        public void RecentIssuesAreReloadedAndSaved()
        {
            MainForm form = new MainForm();
            // The form's own models are read through reflection so the test uses exactly the
            // instances the form works with.
            ServiceModel model = Field<ServiceModel>(form, "serviceModel");
            WorkspaceModel workspace = Field<WorkspaceModel>(form, "workspaceModel");
            model.Service = Login();
            Field<MostRecentlyView>(form, "mostRecentlyView").WorkspaceModel = workspace;
            // GONE-1 is a key the tracker lacks; after loading it is missing from the list while
            // the order of the other two is kept.
            Settings.Default.MRUIssues = new StringCollection { "OPS-2", "GONE-1", "DEMO-1" };
            try
            {
                Call(form, "LoadData");
                Assert.Equal(new[] { "OPS-2", "DEMO-1" }, workspace.MostRecentlyUsedIssues.Select(i => i.Key));
                ListView list = Field<IssueListView>(Field<MostRecentlyView>(form, "mostRecentlyView"), "lsvIssues");
                Assert.Equal(new[] { "OPS-2", "DEMO-1" }, list.Items.Cast<ListViewItem>().Select(i => i.Text));

                // Adding an issue puts it at the front of the recent list, so the saved setting
                // lists the newest first.
                workspace.AddIssue(model.Service.getIssue("DEMO-3"), false);
                Call(form, "PersistData");
                Assert.Equal(new[] { "DEMO-3", "OPS-2", "DEMO-1" }, Settings.Default.MRUIssues.Cast<string>());
            }
            finally
            {
                // Reset puts every setting back to its default, including MRUIssues.
                Settings.Default.Reset();
            }
        }

        [Fact]
        public void ActivatedIssueIsTimedOnItsCard()
        {
            IJiraService service = Login();
            Workspace workspace = new Workspace();
            workspace.WorkspaceModel = workspaceModel;
            IssueListView list = new IssueListView();
            list.WorkspaceModel = workspaceModel;
            // Adding to Issues is enough to produce the row that is selected two lines down.
            list.Issues.Add(service.getIssue("OPS-1"));
            list.CreateControl();
            list.Items[0].Selected = true;
            Call(list, "tolActivateStart_Click", null, EventArgs.Empty);

            // Activation adds a card to the Workspace that shares the same WorkspaceModel; Single
            // fails if none or several were added.
            WorkspaceItem card = workspace.Controls.OfType<WorkspaceItem>().Single();
            JiraIssue issue = Field<JiraIssue>(card, "issue");
            Assert.True(issue.IsRunning);
            Call(card, "btnStartStop_Click", null, EventArgs.Empty);
            Assert.False(issue.IsRunning);

            // A manual edit of "01:30" is read as hours and minutes, giving 90 minutes, and the
            // label shows it with seconds.
            Call(card, "lblTime_ValueManuallyChanged", "01:30");
            Assert.Equal(TimeSpan.FromMinutes(90), issue.ConsumedTime);
            Assert.Equal("01:30:00", Field<Label>(card, "lblTime").Text);

            // Backdating the workspace start by three hours makes the take-over handler give the
            // issue about three hours; the range allows for the time that passes between the two
            // lines.
            workspaceModel.StartTime = DateTime.Now.AddHours(-3);
            Call(card, "mitZeitUebernehmen_Click", null, EventArgs.Empty);
            Assert.InRange(issue.ConsumedTime.TotalHours, 2.999, 3.001);
            // The browse URL is the tracker base followed by /browse/ and the key.
            Assert.Equal(tracker.Url + "/browse/OPS-1", issue.getUrl());

            // The time is cleared first so the card closes with no unsaved time; closing removes
            // both the card and the issue from the model.
            issue.ConsumedTime = TimeSpan.Zero;
            Call(card, "OnClose");
            Assert.Empty(workspace.Controls.OfType<WorkspaceItem>());
            Assert.Empty(workspaceModel.Issues);
        }

        [Fact]
        public void BookedTimeReachesTheTrackerInEachMode()
        {
            IJiraService service = Login();
            JiraIssue issue = service.getIssue("DEMO-1");
            WorkspaceItem card = new WorkspaceItem(issue, workspaceModel);
            Label booked = Field<Label>(card, "lblBereitsRapportiertValue");
            // The booked label stays hidden until something has been booked.
            Assert.False(booked.Visible);

            // Books 30, 20 and 10 minutes, one per estimate mode; only the new-estimate mode is
            // given an estimate text.
            Book(issue, 30, "rbtAutoAdjust", null);
            Book(issue, 20, "rbtRetain", null);
            Book(issue, 10, "rbtNewEstimate", "2h");
            Call(card, "UpdateDisplay");
            // The three bookings add up to 60 minutes, shown as hours and minutes.
            Assert.Equal("01:00", booked.Text);

            // A second login reads the worklogs straight from the tracker: 30, 20 and 10 minutes
            // are 1800, 1200 and 600 seconds.
            RemoteWorklog[] stored = Login().getWorklogs("DEMO-1");
            Assert.Equal(new long[] { 1800, 1200, 600 }, stored.Select(w => w.timeSpentInSeconds));
            Assert.All(stored, w => Assert.Equal("alice", w.author));

            // Booked before its worklogs were ever read.
            JiraIssue fresh = Login().getIssue("OPS-2");
            fresh.ConsumedTime = TimeSpan.FromMinutes(15);
            fresh.SaveWorklog("work", WorklogActionType.RetainRemainingEstimate, null);
            // The new worklog of 15 minutes, which is 900 seconds, is the only one the issue holds
            // after saving.
            Assert.Equal(new long[] { 900 }, fresh.Worklogs.Select(w => w.timeSpentInSeconds));
        }

        [Fact]
        public void RefusedWorklogKeepsTheTimeUnsaved()
        {
            JiraIssue issue = Login().getIssue("DEMO-3");
            issue.CalculateWorklogTimeToday();
            issue.ConsumedTime = TimeSpan.FromMinutes(5);
            // The save is refused, and the five minutes stay on the issue as unsaved time.
            Assert.ThrowsAny<Exception>(() => issue.SaveWorklog("", WorklogActionType.WithNewRemainingEstimate, "soon"));
            Assert.True(issue.HasUnsavedTime);
            // A key the tracker does not know fails with the permission exception.
            Assert.Throws<RemotePermissionException>(() => Login().getIssue("NOPE-1"));
        }

        /// <summary>
        /// Fills and confirms the worklog dialog for the given radio button, then checks that a
        /// successful booking has cleared the issue's consumed time.
        /// </summary>
        private static void Book(JiraIssue issue, int minutes, string mode, string estimate)
        {
            issue.ConsumedTime = TimeSpan.FromMinutes(minutes);
            using (MakeWorklogForm form = new MakeWorklogForm(issue))
            {
                Field<TextBox>(form, "txtComment").Text = "work";
                Field<RadioButton>(form, mode).Checked = true;
                if (estimate != null)
                {
                    Field<TextBox>(form, "txtNewEstimate").Text = estimate;
                }
                Call(form, "btnOk_Click", null, EventArgs.Empty);
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }
            Assert.Equal(TimeSpan.Zero, issue.ConsumedTime);
        }

        /// <summary>
        /// Lets the form handle its window events until the condition holds or 10 seconds pass.
        /// </summary>
        private static bool Until(Func<bool> condition)
        {
            // At most 200 rounds of 50 ms, about 10 seconds, stopping as soon as the condition
            // holds; the last check decides the result.
            for (int i = 0; i < 200 && !condition(); i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
            }
            return condition();
        }

        [Fact]
        public void MinimizedWindowGoesToTrayAndComesBack()
        {
            // X minimizes a window only under a window manager.
            Process windowManager = Process.Start("openbox");
            // Blocks until a window of the window manager exists, so the form is not shown before
            // it can be minimized.
            StartTest.Run("xdotool", "search --sync --class openbox");
            MainForm form = new MainForm();
            // Answers the login dialog that the main window opens when it is shown.
            new System.Threading.Thread(() =>
            {
                // Polls every 100 ms because the login dialog only appears once the main form is
                // shown; Invoke runs the filling on the thread that owns the dialog.
                LoginForm login;
                while ((login = Application.OpenForms.OfType<LoginForm>().FirstOrDefault()) == null)
                {
                    System.Threading.Thread.Sleep(100);
                }
                login.Invoke((MethodInvoker)delegate
                {
                    Field<TextBox>(login, "txtUser").Text = "alice";
                    Field<TextBox>(login, "txtPassword").Text = "secret";
                    Field<TextBox>(login, "txtUrl").Text = tracker.Url;
                    Call(login, "btnOk_Click", null, EventArgs.Empty);
                });
            }).Start();
            // The service read on the next line is set by the login dialog during Show, so the
            // answering thread has to be running first.
            form.Show();
            NoLogout((JiraService)Field<ServiceModel>(form, "serviceModel").Service);
            try
            {
                // With the tray option on, minimizing hides the form; the change arrives through
                // window events, so it is awaited rather than checked at once.
                Field<ToolStripMenuItem>(form, "mniMinimizeToTray").Checked = true;
                form.WindowState = FormWindowState.Minimized;
                Assert.True(Until(() => !form.Visible));

                // The tray's open entry brings the form back to the normal state and makes it
                // visible again.
                Call(form, "mniOpen_Click", null, EventArgs.Empty);
                Assert.True(Until(() => form.WindowState == FormWindowState.Normal));
                Assert.True(form.Visible);
            }
            finally
            {
                // Reset undoes any settings the form changed, and the window manager is stopped
                // even when an assertion fails.
                form.Close();
                Settings.Default.Reset();
                windowManager.Kill();
            }
        }

        [Fact]
        public void ExpiredSessionLogsInAgain()
        {
            JiraService service = NoLogout(new JiraService(new JiraConnectionInfo("alice", "secret", tracker.Url)));
            // Restarting the tracker makes it forget this token; the next call still succeeds and
            // the service ends up holding a different token, so it logged in again.
            string token = service.Token;
            tracker.Restart();
            Assert.Equal("DEMO-2", service.getIssue("DEMO-2").Key);
            Assert.NotEqual(token, service.Token);
        }
    }
}
