/*
 * Tests what happens when the user comes back after an absence. The constructor wires a
 * SettingsModel into an IdleTimeDetectorModel, that into a WorkspaceModel, and that into a
 * Workspace view, so the view's controls show the absence cards the detector causes. Each test
 * simulates a return by backdating the detector's private lastTick and firing its timer_Tick
 * handler. It then checks the card in the view or the times held by the model. Dispose resets
 * Settings.Default, so the lowered threshold does not carry into other tests that share it.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ch.fenrero.Jimer.Jira;
using ch.fenrero.Jimer.Model;
using ch.fenrero.Jimer.Properties;
using ch.fenrero.Jimer.View;
using Xunit;
using static ch.fenrero.Jimer.Tests.Reflect;

namespace ch.fenrero.Jimer.Tests
{
    public class IdleTest : IDisposable
    {
        private readonly IdleTimeDetectorModel detector;
        private readonly WorkspaceModel model;
        private readonly Workspace workspace = new Workspace();

        public IdleTest()
        {
            SettingsModel settingsModel = new SettingsModel();
            detector = new IdleTimeDetectorModel(settingsModel);
            model = new WorkspaceModel(detector);
            workspace.WorkspaceModel = model;
            // The threshold is set low enough that the two minutes simulated below count as an
            // absence and produce a card.
            Settings.Default.IdleDetectorThreshold = 1;
        }

        public void Dispose()
        {
            Settings.Default.Reset();
        }

        /// <summary>
        /// Two ticks of the detector's timer, the user's last input lying two minutes back at the
        /// first one; the last input is read from the X server through the User32 stand-in.
        /// </summary>
        private void ReturnAfterTwoMinutes()
        {
            // Subtracting 120000 ms from the current tick count puts the last input two minutes
            // back. The cast to uint matters because FieldInfo.SetValue does not convert a boxed
            // int into a uint field.
            SetField(detector, "lastTick", (uint)(Environment.TickCount - 120000));
            Call(detector, "timer_Tick", null, EventArgs.Empty);
        }

        [Fact]
        public void AbsenceCardCanBeAssignedToAnIssue()
        {
            JiraIssue issue = FakeJiraService.Issue("DEMO-1");
            model.AddIssue(issue, false);
            ReturnAfterTwoMinutes();

            IdleItem card = workspace.Controls.OfType<IdleItem>().Single();
            ContextMenuStrip menu = Field<ContextMenuStrip>(card, "cmsAssign");
            // The menu is filled when it opens, so the entry for the issue exists only after this
            // call. Single then fails if the issue is listed zero times or more than once.
            Call(card, "cmsAssign_Opening", menu, new CancelEventArgs());
            ToolStripItem entry = menu.Items.Cast<ToolStripItem>().Single(i => i.Tag == issue);
            Assert.Equal("DEMO-1: Summary of DEMO-1", entry.Text);
            card.JiraItem_Click(entry, EventArgs.Empty);

            // The two backdated minutes are 120 seconds. The range allows a second below and two
            // above for the time the test itself takes.
            Assert.InRange(issue.ConsumedTime.TotalSeconds, 119, 122);
            Assert.Empty(workspace.Controls.OfType<IdleItem>());
            // After assignment the card is gone and the model lists only the issue, with no
            // IdleIssue left behind.
            Assert.Equal(new IIssue[] { issue }, model.Issues);
        }

        [Fact]
        public void AbsenceCardCanBeBookedAsBreak()
        {
            ReturnAfterTwoMinutes();
            IdleItem card = workspace.Controls.OfType<IdleItem>().Single();
            Call(card, "mitRuhezeit_Click", null, EventArgs.Empty);

            Assert.InRange(model.BreakTime.TotalSeconds, 119, 122);
            Assert.Empty(model.Issues);
        }

        [Fact]
        public void AbsenceIsTakenOffTheRunningIssue()
        {
            JiraIssue issue = FakeJiraService.Issue("DEMO-1");
            model.AddIssue(issue, true);
            issue.ConsumedTime = TimeSpan.FromMinutes(5);
            ReturnAfterTwoMinutes();

            // Five minutes is 300 seconds; taking off the 120-second absence leaves 180. The range
            // allows for the time the test takes, and the absence now appears as one IdleIssue.
            Assert.InRange(issue.ConsumedTime.TotalSeconds, 178, 181);
            Assert.Single(model.Issues.OfType<IdleIssue>());
        }

        [Fact]
        public void AbsenceDuringABreakAddsNoCard()
        {
            model.StartBreak();
            ReturnAfterTwoMinutes();
            Assert.Empty(model.Issues);
        }
    }
}
