/*
 * A ListView that mirrors a BindingList of JiraIssue: each ListChanged notification is applied to
 * Items at the same index, with one row per issue and the issue stored in the row's Tag.
 * Double-click and the context menu hand the selected issue to the WorkspaceModel, with or without
 * starting it, and another entry opens the issue's URL. Nothing happens when no model is set or no
 * row is selected.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ch.fenrero.Jimer.Model;
using System.ComponentModel;
using System.Drawing;
using ch.fenrero.Jimer.JiraReference;
using ch.fenrero.Jimer.Jira;
using ch.fenrero.Jimer.Util;

namespace ch.fenrero.Jimer.View
{
    public class IssueListView : ListView
    {
        private WorkspaceModel workspaceModel;
        /// <summary>
        /// The source of the rows; code changes this list, and issues_ListChanged keeps Items in
        /// step with it.
        /// </summary>
        private BindingList<JiraIssue> issues = new BindingList<JiraIssue>();

        private System.Windows.Forms.ColumnHeader chdKey;
        private System.Windows.Forms.ColumnHeader chdSummary;
        private System.Windows.Forms.ColumnHeader chdAssignee;
        private System.Windows.Forms.ColumnHeader chdReporter;
        private System.Windows.Forms.ImageList iglIcons;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ContextMenuStrip cmsContextmenu;
        private System.Windows.Forms.ToolStripMenuItem tolActivate;
        private System.Windows.Forms.ToolStripMenuItem tolActivateStart;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem tolOpenInBrowser;
        private System.Windows.Forms.ColumnHeader chdStatus;

        public IssueListView()
        {
            InitializeComponent();
            this.issues.ListChanged += new ListChangedEventHandler(issues_ListChanged);
        }

        public WorkspaceModel WorkspaceModel
        {
            get { return workspaceModel; }
            set
            {
                // Only a real change is passed to OnWorkspaceModelChanged, together with the old
                // and new values.
                if (workspaceModel != value)
                {
                    WorkspaceModel oldValue = workspaceModel;
                    this.workspaceModel = value;
                    OnWorkspaceModelChanged(oldValue, value);
                }
            }
        }

        public BindingList<JiraIssue> Issues
        {
            get { return this.issues; }
        }

        public JiraIssue SelectedJiraIssue
        {
            get 
            {
                // MultiSelect is off, so at most one row is selected; the result is null when none
                // is selected or the Tag is not a JiraIssue.
                if (this.SelectedItems.Count > 0)
                {
                    return this.SelectedItems[0].Tag as JiraIssue;
                }
                return null;
            }
        }

        /// <summary>
        /// Builds five columns, the star icon list and a context menu with two activate entries and
        /// an open-in-browser entry, then wires up the click, double-click and menu-opening
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IssueListView));
            this.chdKey = new System.Windows.Forms.ColumnHeader();
            this.chdSummary = new System.Windows.Forms.ColumnHeader();
            this.chdAssignee = new System.Windows.Forms.ColumnHeader();
            this.chdReporter = new System.Windows.Forms.ColumnHeader();
            this.chdStatus = new System.Windows.Forms.ColumnHeader();
            this.iglIcons = new System.Windows.Forms.ImageList(this.components);
            this.cmsContextmenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tolActivate = new System.Windows.Forms.ToolStripMenuItem();
            this.tolActivateStart = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tolOpenInBrowser = new System.Windows.Forms.ToolStripMenuItem();
            this.cmsContextmenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // chdKey
            // 
            this.chdKey.Name = "chdKey";
            this.chdKey.Text = "Key";
            this.chdKey.Width = 130;
            // 
            // chdSummary
            // 
            this.chdSummary.Name = "chdSummary";
            this.chdSummary.Text = "Summary";
            this.chdSummary.Width = 228;
            // 
            // chdAssignee
            // 
            this.chdAssignee.Name = "chdAssignee";
            this.chdAssignee.Text = "Assignee";
            this.chdAssignee.Width = 86;
            // 
            // chdReporter
            // 
            this.chdReporter.Name = "chdReporter";
            this.chdReporter.Text = "Reporter";
            // 
            // chdStatus
            // 
            this.chdStatus.Name = "chdStatus";
            this.chdStatus.Text = "Status";
            // 
            // iglIcons
            // 
            this.iglIcons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("iglIcons.ImageStream")));
            this.iglIcons.TransparentColor = System.Drawing.Color.Transparent;
            this.iglIcons.Images.SetKeyName(0, "StarEmptySmall.png");
            this.iglIcons.Images.SetKeyName(1, "StarFullSmall.png");
            // 
            // cmsContextmenu
            // 
            this.cmsContextmenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tolActivateStart,
            this.tolActivate,
            this.toolStripSeparator1,
            this.tolOpenInBrowser});
            this.cmsContextmenu.Name = "cmsContextmenu";
            this.cmsContextmenu.Size = new System.Drawing.Size(215, 98);
            this.cmsContextmenu.Opening += new System.ComponentModel.CancelEventHandler(this.cmsContextmenu_Opening);
            // 
            // tolActivate
            // 
            this.tolActivate.Name = "tolActivate";
            this.tolActivate.Size = new System.Drawing.Size(193, 22);
            this.tolActivate.Text = "Aktivieren";
            this.tolActivate.Click += new System.EventHandler(this.tolActivate_Click);
            // 
            // tolActivateStart
            // 
            this.tolActivateStart.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tolActivateStart.Name = "tolActivateStart";
            this.tolActivateStart.Size = new System.Drawing.Size(214, 22);
            this.tolActivateStart.Text = "Aktivieren und Starten";
            this.tolActivateStart.Click += new System.EventHandler(this.tolActivateStart_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(190, 6);
            // 
            // tolOpenInBrowser
            // 
            this.tolOpenInBrowser.Name = "tolOpenInBrowser";
            this.tolOpenInBrowser.Size = new System.Drawing.Size(193, 22);
            this.tolOpenInBrowser.Text = "Im Browser öffnen";
            this.tolOpenInBrowser.Click += new System.EventHandler(this.tolOpenInBrowser_Click);
            // 
            // lsvIssues
            // 
            this.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chdKey,
            this.chdSummary,
            this.chdAssignee,
            this.chdReporter,
            this.chdStatus});
            this.ContextMenuStrip = this.cmsContextmenu;
            this.FullRowSelect = true;
            this.Location = new System.Drawing.Point(0, 33);
            this.MultiSelect = false;
            this.Name = "lsvIssues";
            this.Size = new System.Drawing.Size(531, 268);
            this.SmallImageList = this.iglIcons;
            this.TabIndex = 2;
            this.UseCompatibleStateImageBehavior = false;
            this.View = System.Windows.Forms.View.Details;
            this.DoubleClick += new System.EventHandler(this.IssueListView_DoubleClick);
            this.cmsContextmenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private void IssueListView_DoubleClick(object sender, EventArgs e)
        {
            this.ActivateIssue(this.SelectedJiraIssue, true);
        }

        private void issues_ListChanged(object sender, ListChangedEventArgs e)
        {
            switch (e.ListChangedType)
            {
                case ListChangedType.ItemAdded:
                    // BindingList reports the position in NewIndex for both additions and
                    // deletions, so rows stay at the same index as their issues.
                    ListViewItem item = CreateListViewItem(this.issues[e.NewIndex]);
                    this.Items.Insert(e.NewIndex, item);
                    break;
                case ListChangedType.ItemDeleted:
                    this.Items.RemoveAt(e.NewIndex);
                    break;
                case ListChangedType.ItemMoved:
                    // For a move the row is taken from OldIndex and inserted again at NewIndex.
                    item = this.Items[e.OldIndex];
                    item.Remove();
                    this.Items.Insert(e.NewIndex, item);
                    break;
                case ListChangedType.Reset:
                    this.Items.Clear();
                    break;
            }
        }

        private void OnWorkspaceModelChanged(WorkspaceModel oldValue, WorkspaceModel newValue)
        {

        }

        private void ActivateIssue(JiraIssue issue, bool start)
        {
            if (this.workspaceModel != null && issue != null)
            {
                this.workspaceModel.AddIssue(issue, start);
            }
        }

        private ListViewItem CreateListViewItem(JiraIssue issue)
        {
            // Five empty strings create SubItems 0 to 4, one per column, before UpdateListViewItem
            // fills them.
            ListViewItem item = new ListViewItem(new string[5]);
            item.Tag = issue;
            UpdateListViewItem(item);
            return item;
        }

        private void UpdateListViewItem(ListViewItem item)
        {
            JiraIssue issue = (JiraIssue)item.Tag;
            RemoteIssue remoteIssue = issue.Issue;
            item.SubItems[0].Text = remoteIssue.key;
            item.SubItems[1].Text = remoteIssue.summary;
            item.SubItems[2].Text = remoteIssue.assignee;
            item.SubItems[3].Text = remoteIssue.reporter;
            item.SubItems[4].Text = issue.Status.name;
            // Index 0 is the first image in iglIcons, with the key StarEmptySmall.png.
            item.ImageIndex = 0;
        }

        private void tolActivate_Click(object sender, EventArgs e)
        {
            ActivateIssue(this.SelectedJiraIssue, false);
        }

        private void cmsContextmenu_Opening(object sender, CancelEventArgs e)
        {
            if (this.SelectedJiraIssue == null)
            {
                // Cancelling the menu when nothing is selected means its entries never act on a
                // null issue.
                e.Cancel = true;
            }
        }

        private void tolActivateStart_Click(object sender, EventArgs e)
        {
            ActivateIssue(this.SelectedJiraIssue, true);
        }

        private void tolOpenInBrowser_Click(object sender, EventArgs e)
        {
            if (this.SelectedJiraIssue != null)
            {
                // The URL comes from the issue itself and is opened through UrlLauncher.
                UrlLauncher.Launch(this.SelectedJiraIssue.getUrl());
            }
        }

    }
}
