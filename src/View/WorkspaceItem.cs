/*
 * Workspace tile for one Jira issue showing its key, summary, time already reported today and the
 * editable consumed time. Buttons and menu items start or stop it, add unassigned time, save a
 * worklog and open it in a browser. The issue's Started, Stopped and ConsumedTimeChanged events
 * are subscribed in the constructor and dropped in OnRemoved. While the issue runs, the
 * workspace's TimerRefresh redraws the time on each tick.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ch.fenrero.Jimer.Model;
using ch.fenrero.Jimer.Util;
using ch.fenrero.Jimer.Jira;
using ch.fenrero.Jimer.Controls;

namespace ch.fenrero.Jimer.View
{
    public class WorkspaceItem : WorkspaceControlJiraIssue
    {
        private Label lblSubject;
        private JTextBox lblTime;
        private ToolStripMenuItem mitStartStop;
        private ToolStripMenuItem mitZeitUebernehmen;
        private Label lblBereitsRapportiert;
        private Label lblBereitsRapportiertValue;
        private FooderButton btnSave;
        private FooderButton btnStartStop;
        private FooderButton btnZeitUebernehmen;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem mitBrowser;

        public WorkspaceItem(JiraIssue issue, WorkspaceModel workspaceModel)
            : base(issue, workspaceModel)
        {
            // Each of these is removed again in OnRemoved; a handler added here without a matching
            // removal there keeps this control referenced by the issue.
            this.issue.Started += new SimpleEventHandler(issue_Started);
            this.issue.Stopped += new SimpleEventHandler(issue_Stopped);
            this.issue.ConsumedTimeChanged += new SimpleEventHandler(issue_ConsumedTimeChanged);

            InitializeComponent();

            // Runs after InitializeComponent because it writes to the labels that method creates.
            UpdateDisplay();
        }

        private void issue_Started()
        {
            // Only the running issue listens to ticks, and each Started adds one subscription, so
            // Started and Stopped are expected to alternate.
            workspaceModel.TimerRefresh += new EventHandler(workspaceModel_TimerRefresh);
            this.btnStartStop.Image = global::ch.fenrero.Jimer.Properties.Resources.control_pause_blue;
        }

        private void issue_Stopped()
        {
            // Removing a new delegate works because delegates with the same target and method
            // compare equal.
            workspaceModel.TimerRefresh -= new EventHandler(workspaceModel_TimerRefresh);
            this.btnStartStop.Image = global::ch.fenrero.Jimer.Properties.Resources.control_play_blue;
        }

        private void workspaceModel_TimerRefresh(object sender, EventArgs e)
        {
            UpdateTimeDisplay();
        }

        protected override void OnRemoved()
        {
            base.OnRemoved();

            this.issue.Started -= new SimpleEventHandler(issue_Started);
            this.issue.Stopped -= new SimpleEventHandler(issue_Stopped);
            this.issue.ConsumedTimeChanged -= new SimpleEventHandler(issue_ConsumedTimeChanged);
        }

        private void UpdateDisplay()
        {
            lblKey.Text = this.issue.Issue.key;
            lblSubject.Text = this.issue.Issue.summary;
            TimeSpan worklogTimeToday = this.issue.CalculateWorklogTimeToday();
            // Both the caption and the value are hidden when nothing was reported today.
            lblBereitsRapportiert.Visible = worklogTimeToday != TimeSpan.Zero;
            lblBereitsRapportiertValue.Visible = worklogTimeToday != TimeSpan.Zero;
            lblBereitsRapportiertValue.Text = DateUtils.FormatTimeSpanShort(this.issue.CalculateWorklogTimeToday());

            // The caption spans x 3 to 95 and the value starts at x 91, so bringing the value to
            // the front keeps those 4 overlapping pixels from covering its text.
            lblBereitsRapportiertValue.BringToFront();

            UpdateTimeDisplay();
        }

        private void UpdateTimeDisplay()
        {
            lblTime.Text = DateUtils.FormatTimeSpan(this.issue.ConsumedTime);
        }

        private void btnStartStop_Click(object sender, EventArgs e)
        {
            StartStopIssue();
        }

        private void StartStopIssue()
        {
            // Starting and stopping go through the workspace model, which decides which issue is
            // running.
            if (issue.IsRunning)
            {
                workspaceModel.StopRunningIssue();
            }
            else
            {
                workspaceModel.StartIssue(issue);
            }
        }


        protected override void OnClose()
        {
            if (issue.HasUnsavedTime)
            {
                DialogResult result = MessageBox.Show("Sie haben auf diesen Issue bereits Zeit rapportiert." +
                    "\n\n" +
                    "Wollen Sie die Zeit speichern?", "Jimer",
                    MessageBoxButtons.YesNoCancel,
                    MessageBoxIcon.Exclamation,
                    MessageBoxDefaultButton.Button1);

                // Cancel keeps the tile; Yes opens the worklog form and keeps the tile unless it
                // returns OK; No falls through and discards the time.
                switch (result)
                {
                    case DialogResult.Cancel: 
                        return;
                    case DialogResult.Yes:
                        MakeWorklogForm form = new MakeWorklogForm(issue);
                        if (form.ShowDialog() != DialogResult.OK)
                        {
                           return;
                        }
                        break;

                }
            }

            // Reached when nothing was unsaved, after No, or after a worklog saved with OK; the
            // issue is stopped and zeroed before the workspace drops it.
            issue.Stop();
            issue.ConsumedTime = TimeSpan.Zero;
            workspaceModel.RemoveIssue(issue);

        }

        private void lblTime_ValueManuallyChanged(string value)
        {
            try
            {
                // The edited text is parsed, stored as ConsumedTime, and then redrawn in the
                // display format.
                TimeSpan ts = DateUtils.ParseTimeSpan(value);
                issue.ConsumedTime = ts;

                UpdateTimeDisplay();
            }
            catch
            {
                // On a parse failure a message is shown and focus returns to the box.
                MessageBox.Show("Dieser Fehler sollte nicht auftreten...");
                lblTime.Focus();
            }
        }

        /// <summary>
        /// Only checks the text; setting e.Cancel keeps focus in lblTime until the input parses,
        /// and lblTime_ValueManuallyChanged stores the value.
        /// </summary>
        public void lblTime_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                DateUtils.ParseTimeSpan(lblTime.EditText);
            }
            catch
            {
                e.Cancel = true;
                MessageBox.Show("Ihre Eingabe entspricht nicht dem gewünschten Format!");
            }
        }

        #region Event Handler

        private void btnSave_Click(object sender, EventArgs e)
        {
            MakeWorklogForm form = new MakeWorklogForm(issue);
            
            // The dialog result is ignored; the display is refreshed either way, so a saved
            // worklog shows up in today's reported time.
            form.ShowDialog();
            UpdateDisplay();
        }

        private void mitStartStop_Click(object sender, EventArgs e)
        {
            StartStopIssue();
        }

        private void mitZeitUebernehmen_Click(object sender, EventArgs e)
        {
            // Example: 0:30 consumed plus 0:15 unassigned gives 0:45. btnZeitUebernehmen uses this
            // same handler.
            issue.ConsumedTime += this.workspaceModel.NichtZugewieseneZeit;
            UpdateTimeDisplay();
        }

        private void mitBrowser_Click(object sender, EventArgs e)
        {
            UrlLauncher.Launch(this.issue.getUrl());
        }

        private void issue_ConsumedTimeChanged()
        {
            // Keeps the label current when ConsumedTime changes outside this tile.
            UpdateTimeDisplay();
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Menu items go into cmsMenu and tooltips into tipSave, both inherited, which the base
        /// constructor has already run by this point.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblSubject = new System.Windows.Forms.Label();
            this.mitStartStop = new System.Windows.Forms.ToolStripMenuItem();
            this.mitZeitUebernehmen = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.mitBrowser = new System.Windows.Forms.ToolStripMenuItem();
            this.lblBereitsRapportiert = new System.Windows.Forms.Label();
            this.lblBereitsRapportiertValue = new System.Windows.Forms.Label();
            this.btnSave = new ch.fenrero.Jimer.Controls.FooderButton();
            this.btnZeitUebernehmen = new ch.fenrero.Jimer.Controls.FooderButton();
            this.btnStartStop = new ch.fenrero.Jimer.Controls.FooderButton();
            this.lblTime = new ch.fenrero.Jimer.Controls.JTextBox();
            this.SuspendLayout();
            // 
            // lblSubject
            // 
            this.lblSubject.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSubject.Location = new System.Drawing.Point(3, 22);
            this.lblSubject.Name = "lblSubject";
            this.lblSubject.Size = new System.Drawing.Size(142, 88);
            this.lblSubject.TabIndex = 0;
            this.lblSubject.Text = "Beschreibung";
            // 
            // mitStartStop
            // 
            this.cmsMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mitStartStop,
            this.mitZeitUebernehmen,
            this.toolStripSeparator1,
            this.mitBrowser});
            this.mitStartStop.Name = "mitStartStop";
            this.mitStartStop.Size = new System.Drawing.Size(174, 22);
            this.mitStartStop.Text = "Start / Stop";
            this.mitStartStop.Click += new System.EventHandler(this.mitStartStop_Click);
            // 
            // mitZeitUebernehmen
            // 
            this.mitZeitUebernehmen.Name = "mitZeitUebernehmen";
            this.mitZeitUebernehmen.Size = new System.Drawing.Size(174, 22);
            this.mitZeitUebernehmen.Text = "Zeit übernehmen";
            this.mitZeitUebernehmen.Click += new System.EventHandler(this.mitZeitUebernehmen_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(171, 6);
            // 
            // mitBrowser
            // 
            this.mitBrowser.Name = "mitBrowser";
            this.mitBrowser.Size = new System.Drawing.Size(174, 22);
            this.mitBrowser.Text = "Im Browser öffnen";
            this.mitBrowser.Click += new System.EventHandler(this.mitBrowser_Click);
            // 
            // lblBereitsRapportiert
            // 
            this.lblBereitsRapportiert.AutoSize = true;
            this.lblBereitsRapportiert.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBereitsRapportiert.Location = new System.Drawing.Point(3, 110);
            this.lblBereitsRapportiert.Name = "lblBereitsRapportiert";
            this.lblBereitsRapportiert.Size = new System.Drawing.Size(92, 13);
            this.lblBereitsRapportiert.TabIndex = 4;
            this.lblBereitsRapportiert.Text = "Bereits rapportiert:";
            // 
            // lblBereitsRapportiertValue
            // 
            this.lblBereitsRapportiertValue.AutoSize = true;
            this.lblBereitsRapportiertValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBereitsRapportiertValue.Location = new System.Drawing.Point(91, 110);
            this.lblBereitsRapportiertValue.Name = "lblBereitsRapportiertValue";
            this.lblBereitsRapportiertValue.Size = new System.Drawing.Size(34, 13);
            this.lblBereitsRapportiertValue.TabIndex = 4;
            this.lblBereitsRapportiertValue.Text = "00:00";
            // 
            // btnSave
            // 
            this.btnSave.ForeColor = System.Drawing.Color.RoyalBlue;
            this.btnSave.Image = global::ch.fenrero.Jimer.Properties.Resources.disk;
            this.btnSave.Location = new System.Drawing.Point(122, 122);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(23, 23);
            this.btnSave.TabIndex = 5;
            this.tipSave.SetToolTip(this.btnSave, "Speichern");
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnZeitUebernehmen
            // 
            this.btnZeitUebernehmen.ForeColor = System.Drawing.Color.RoyalBlue;
            this.btnZeitUebernehmen.Image = global::ch.fenrero.Jimer.Properties.Resources.clock_go;
            this.btnZeitUebernehmen.Location = new System.Drawing.Point(99, 122);
            this.btnZeitUebernehmen.Name = "btnZeitUebernehmen";
            this.btnZeitUebernehmen.Size = new System.Drawing.Size(23, 23);
            this.btnZeitUebernehmen.TabIndex = 5;
            this.tipSave.SetToolTip(this.btnZeitUebernehmen, "Nicht zugewiesene Zeit übernehmen");
            this.btnZeitUebernehmen.UseVisualStyleBackColor = true;
            this.btnZeitUebernehmen.Click += new System.EventHandler(this.mitZeitUebernehmen_Click);
            // 
            // btnStartStop
            // 
            this.btnStartStop.ForeColor = System.Drawing.Color.RoyalBlue;
            this.btnStartStop.Image = global::ch.fenrero.Jimer.Properties.Resources.control_play_blue;
            this.btnStartStop.Location = new System.Drawing.Point(3, 122);
            this.btnStartStop.Name = "btnStartStop";
            this.btnStartStop.Size = new System.Drawing.Size(23, 23);
            this.btnStartStop.TabIndex = 5;
            this.tipSave.SetToolTip(this.btnStartStop, "Starten / Stoppen");
            this.btnStartStop.UseVisualStyleBackColor = true;
            this.btnStartStop.Click += new System.EventHandler(this.btnStartStop_Click);
            // 
            // lblTime
            // 
            this.lblTime.Location = new System.Drawing.Point(32, 126);
            this.lblTime.Name = "lblTime";
            this.lblTime.Size = new System.Drawing.Size(63, 17);
            this.lblTime.TabIndex = 2;
            this.lblTime.TabStop = true;
            this.lblTime.Text = "00:00";
            this.lblTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTime.ValueManuallyChanged += new ch.fenrero.Jimer.Model.SimpleEventHandler<string>(this.lblTime_ValueManuallyChanged);
            this.lblTime.Validating += new System.ComponentModel.CancelEventHandler(this.lblTime_Validating);
            // 
            // WorkspaceItem
            // 
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnZeitUebernehmen);
            this.Controls.Add(this.lblBereitsRapportiertValue);
            this.Controls.Add(this.btnStartStop);
            this.Controls.Add(this.lblBereitsRapportiert);

            this.Controls.Add(this.lblTime);
            this.Controls.Add(this.lblSubject);
            this.Name = "WorkspaceItem";
            this.ResumeLayout(false);
            this.PerformLayout();
        }


        #endregion
    }
}
