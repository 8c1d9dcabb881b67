/*
 * Shows one idle period from the workspace as a card with its start, end and length, and lets the
 * user book that time elsewhere. The assign button opens a context menu that is rebuilt on every
 * opening from the workspace's Jira issues. Picking one moves the idle time onto that issue, while
 * the break item adds it to the workspace break time. Either choice, like closing the card,
 * removes the idle issue from the workspace model.
 */
namespace ch.fenrero.Jimer.View
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    using ch.fenrero.Jimer.Jira;
    using ch.fenrero.Jimer.Model;
    using ch.fenrero.Jimer.Util;
    using ch.fenrero.Jimer.View;

    public class IdleItem : WorkspaceControlIdleIssue
    {
        private System.Windows.Forms.Label lblBreakStart;
        private System.Windows.Forms.Label lblBreakStartValue;
        private System.Windows.Forms.Label lblBreakEnd;
        private System.Windows.Forms.Label lblBreakEndValue;
        private System.Windows.Forms.Label lblIdleTime;
        private System.Windows.Forms.Label lblIdleTimeValue;
        private System.Windows.Forms.Button btnAssign;
        private System.Windows.Forms.ContextMenuStrip cmsAssign;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolStripMenuItem mitRuhezeit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem mitEmptyWorkspace;


        public IdleItem(IdleIssue issue, WorkspaceModel workspaceModel) : base(issue, workspaceModel)
        {
            InitializeComponent();

            // Start and end are shown as 24-hour hours and minutes, so a leave time of 14:05
            // becomes "14:05"; the designer texts are only placeholders.
            this.lblBreakStartValue.Text = issue.IdleTime.LeaveTime.ToString("HH:mm");
            this.lblBreakEndValue.Text = issue.IdleTime.ReturnTime.ToString("HH:mm");
            this.lblIdleTimeValue.Text = DateUtils.FormatTimeSpanShort(issue.IdleTime.IdleTime);
        }

        private void btnAssign_Click(object sender, EventArgs e)
        {
            // Opens the menu directly under the button, aligned to its left edge.
            this.cmsAssign.Show(this.btnAssign, 0, this.btnAssign.Height);
        }

        private void cmsAssign_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Only items tagged with a JiraIssue were added by earlier openings; the fixed break
            // item, separator and empty placeholder have no tag and survive the cleanup.
            List<ToolStripItem> items = new List<ToolStripItem>(this.cmsAssign.Items.Count - 1);
            foreach (ToolStripItem item in this.cmsAssign.Items)
            {
                if (item.Tag != null && item.Tag is JiraIssue)
                {
                    items.Add(item);
                }
            }

            foreach (ToolStripMenuItem item in items)
            {  
                this.cmsAssign.Items.Remove(item);
            }

            // With no issues at all, only the disabled placeholder is shown after the fixed items,
            // and no issue entries are built.
            if (this.workspaceModel.Issues == null ||
                this.workspaceModel.Issues.Count < 1)
            {
                this.mitEmptyWorkspace.Visible = true;
                return;
            }
            else
            {
                this.mitEmptyWorkspace.Visible = false;
            }

            // Non-Jira issues in the workspace get no menu entry; each entry keeps its issue in
            // Tag for the click handler.
            foreach (IIssue issue in this.workspaceModel.Issues)
            {
                JiraIssue jIssue = issue as JiraIssue;
                if (jIssue != null)
                {
                    ToolStripMenuItem item = new ToolStripMenuItem();
                    item.Text = this.createMenuText(jIssue);
                    item.Tag = issue;
                    item.Click += new System.EventHandler(this.JiraItem_Click);

                    this.cmsAssign.Items.Add(item);
                }
            }
        }

        /// <summary>
        /// Closing the card drops the idle time without booking it anywhere.
        /// </summary>
        protected override void OnClose()
        {
            this.workspaceModel.RemoveIssue(this.issue);
        }

        public void JiraItem_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem item = sender as ToolStripMenuItem;
            if (item == null)
            {
                return;
            }

            JiraIssue issue = item.Tag as JiraIssue;
            if (issue == null)
            {
                return;
            }

            // The time is added to the target issue before the idle issue is removed, because the
            // removal is what makes the card go away.
            issue.ConsumedTime = issue.ConsumedTime + this.issue.ConsumedTime;
            this.workspaceModel.RemoveIssue(this.issue);
        }

        private void mitRuhezeit_Click(object sender, EventArgs e)
        {
            // Counts the idle period as break time, then removes it like an assignment does.
            this.workspaceModel.BreakTime = this.workspaceModel.BreakTime + this.issue.ConsumedTime;
            this.workspaceModel.RemoveIssue(this.issue);
        }

        private string createMenuText(JiraIssue issue)
        {
            if (issue == null)
            {
                return "";
            }

            string key = issue.Issue.key;
            string summary = issue.Issue.summary.Trim();

            // Summaries longer than 40 characters are cut to 37 plus "...", so a 50-character
            // summary shows as exactly 40 characters after the key and ": ".
            if (summary.Length > 40)
            {
                summary = summary.Substring(0, 37) + "...";
            }

            return key + ": " + summary;
        }

        #region Vom Windows-Formularnamen-Generator generierter Code

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblBreakStart = new System.Windows.Forms.Label();
            this.lblBreakEnd = new System.Windows.Forms.Label();
            this.lblBreakStartValue = new System.Windows.Forms.Label();
            this.lblBreakEndValue = new System.Windows.Forms.Label();
            this.lblIdleTime = new System.Windows.Forms.Label();
            this.lblIdleTimeValue = new System.Windows.Forms.Label();
            this.btnAssign = new System.Windows.Forms.Button();
            this.cmsAssign = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mitRuhezeit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.mitEmptyWorkspace = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxIcon)).BeginInit();
            this.cmsAssign.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlHeader
            // 
            this.pnlHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            // 
            // tipSave
            // 
            this.tipSave.SetToolTip(this.btnClose, "Schliessen");
            // 
            // lblKey
            // 
            this.lblKey.Size = new System.Drawing.Size(102, 19);
            this.lblKey.Text = "Abwesenheit";
            // 
            // lblBreakStart
            // 
            this.lblBreakStart.AutoSize = true;
            this.lblBreakStart.Location = new System.Drawing.Point(3, 22);
            this.lblBreakStart.Name = "lblBreakStart";
            this.lblBreakStart.Size = new System.Drawing.Size(46, 13);
            this.lblBreakStart.TabIndex = 0;
            this.lblBreakStart.Text = "Beginn: ";
            // 
            // lblBreakEnd
            // 
            this.lblBreakEnd.AutoSize = true;
            this.lblBreakEnd.Location = new System.Drawing.Point(3, 40);
            this.lblBreakEnd.Name = "lblBreakEnd";
            this.lblBreakEnd.Size = new System.Drawing.Size(38, 13);
            this.lblBreakEnd.TabIndex = 0;
            this.lblBreakEnd.Text = "Ende: ";
            // 
            // lblBreakStartValue
            // 
            this.lblBreakStartValue.AutoSize = true;
            this.lblBreakStartValue.Location = new System.Drawing.Point(50, 22);
            this.lblBreakStartValue.Name = "lblBreakStartValue";
            this.lblBreakStartValue.Size = new System.Drawing.Size(34, 13);
            this.lblBreakStartValue.TabIndex = 0;
            this.lblBreakStartValue.Text = "12:00";
            // 
            // lblBreakEndValue
            // 
            this.lblBreakEndValue.AutoSize = true;
            this.lblBreakEndValue.Location = new System.Drawing.Point(50, 40);
            this.lblBreakEndValue.Name = "lblBreakEndValue";
            this.lblBreakEndValue.Size = new System.Drawing.Size(34, 13);
            this.lblBreakEndValue.TabIndex = 0;
            this.lblBreakEndValue.Text = "13:23";
            // 
            // lblIdleTime
            // 
            this.lblIdleTime.AutoSize = true;
            this.lblIdleTime.Location = new System.Drawing.Point(3, 58);
            this.lblIdleTime.Name = "lblIdleTime";
            this.lblIdleTime.Size = new System.Drawing.Size(42, 13);
            this.lblIdleTime.TabIndex = 0;
            this.lblIdleTime.Text = "Dauer: ";
            // 
            // lblIdleTimeValue
            // 
            this.lblIdleTimeValue.AutoSize = true;
            this.lblIdleTimeValue.Location = new System.Drawing.Point(50, 58);
            this.lblIdleTimeValue.Name = "lblIdleTimeValue";
            this.lblIdleTimeValue.Size = new System.Drawing.Size(34, 13);
            this.lblIdleTimeValue.TabIndex = 0;
            this.lblIdleTimeValue.Text = "01:23";
            // 
            // btnAssign
            // 
            this.btnAssign.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.btnAssign.AutoSize = true;
            this.btnAssign.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnAssign.Location = new System.Drawing.Point(6, 118);
            this.btnAssign.Name = "btnAssign";
            this.btnAssign.Size = new System.Drawing.Size(136, 25);
            this.btnAssign.TabIndex = 5;
            this.btnAssign.Text = "Zuweisen >>";
            this.btnAssign.Click += new System.EventHandler(this.btnAssign_Click);
            // 
            // cmsAssign
            // 
            this.cmsAssign.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mitRuhezeit,
            this.toolStripSeparator1,
            this.mitEmptyWorkspace});
            this.cmsAssign.Name = "cmsAssign";
            this.cmsAssign.Size = new System.Drawing.Size(178, 76);
            this.cmsAssign.Opening += new System.ComponentModel.CancelEventHandler(this.cmsAssign_Opening);
            // 
            // mitRuhezeit
            // 
            this.mitRuhezeit.Name = "mitRuhezeit";
            this.mitRuhezeit.Size = new System.Drawing.Size(177, 22);
            this.mitRuhezeit.Text = "Ruhezeit";
            this.mitRuhezeit.Click += new System.EventHandler(this.mitRuhezeit_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(174, 6);
            // 
            // mitEmptyWorkspace
            // 
            this.mitEmptyWorkspace.Enabled = false;
            this.mitEmptyWorkspace.Name = "mitEmptyWorkspace";
            this.mitEmptyWorkspace.Size = new System.Drawing.Size(177, 22);
            this.mitEmptyWorkspace.Text = "Arbeitsplatz ist leer";
            // 
            // IdleItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoSize = true;
            this.Controls.Add(this.lblBreakStart);
            this.Controls.Add(this.lblBreakStartValue);
            this.Controls.Add(this.lblBreakEnd);
            this.Controls.Add(this.lblBreakEndValue);
            this.Controls.Add(this.lblIdleTime);
            this.Controls.Add(this.lblIdleTimeValue);
            this.Controls.Add(this.btnAssign);
            this.Name = "IdleItem";
            this.Size = new System.Drawing.Size(148, 148);
            this.Controls.SetChildIndex(this.btnAssign, 0);
            this.Controls.SetChildIndex(this.lblIdleTimeValue, 0);
            this.Controls.SetChildIndex(this.lblIdleTime, 0);
            this.Controls.SetChildIndex(this.lblBreakEndValue, 0);
            this.Controls.SetChildIndex(this.lblBreakEnd, 0);
            this.Controls.SetChildIndex(this.lblBreakStartValue, 0);
            this.Controls.SetChildIndex(this.lblBreakStart, 0);
            this.Controls.SetChildIndex(this.pnlHeader, 0);
            this.pnlHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxIcon)).EndInit();
            this.cmsAssign.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #endregion
    }
}
