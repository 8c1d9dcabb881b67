/*
 * Generic base card for one issue: a blue header with clock icon, key label, menu button and close
 * button above a body left to subclasses. It keeps the issue and the model and listens to the
 * model's removal event, calling OnRemoved when the removed issue equals its own. The close button
 * goes through OnClose, which asks the model to remove the issue, so the card reacts only if the
 * model then raises that event.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ch.fenrero.Jimer.Controls;
using ch.fenrero.Jimer.Jira;
using ch.fenrero.Jimer.Model;

namespace ch.fenrero.Jimer.View
{
    /// <summary>
    /// Card of the workspace: a header with icon, key, a menu button that opens cmsMenu and a
    /// close button that calls OnClose. Subclasses fill the body.
    /// </summary>
    public class WorkspaceControl<T> : UserControl where T : IIssue
    {
        protected T issue;
        protected WorkspaceModel workspaceModel;

        protected Panel pnlHeader;
        protected PictureBox pbxIcon;
        protected Label lblKey;
        protected FooderButton btnMenu;
        protected FooderButton btnClose;
        protected ContextMenuStrip cmsMenu;
        protected ToolTip tipSave;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// This constructor leaves issue and workspaceModel at their defaults.
        /// </summary>
        public WorkspaceControl()
        {
            InitializeComponent();
        }

        protected WorkspaceControl(T issue, WorkspaceModel workspaceModel)
            : this()
        {
            this.issue = issue;
            this.workspaceModel = workspaceModel;
            // A null model throws NullReferenceException here.
            this.workspaceModel.IssueRemovedEvent += new SimpleEventHandler<IIssue>(workspaceModel_IssueRemovedEvent);
        }

        private void workspaceModel_IssueRemovedEvent(IIssue removed)
        {
            if (removed.Equals(this.issue))
            {
                OnRemoved();
            }
        }

        /// <summary>
        /// Called when the user closes the card.
        /// </summary>
        protected virtual void OnClose()
        {
            workspaceModel.RemoveIssue(issue);
        }

        /// <summary>
        /// Called once the model has removed the card's issue.
        /// </summary>
        protected virtual void OnRemoved()
        {
            // A new delegate for the same target and method compares equal, so this detaches the
            // handler added in the constructor; overrides must call base to keep that.
            workspaceModel.IssueRemovedEvent -= new SimpleEventHandler<IIssue>(workspaceModel_IssueRemovedEvent);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            OnClose();
        }

        private void btnMenu_Click(object sender, EventArgs e)
        {
            // Opens the menu at the button's left edge just below it, in the button's coordinates.
            cmsMenu.Show(btnMenu, 0, btnMenu.Height);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.pbxIcon = new System.Windows.Forms.PictureBox();
            this.lblKey = new System.Windows.Forms.Label();
            this.btnMenu = new ch.fenrero.Jimer.Controls.FooderButton();
            this.btnClose = new ch.fenrero.Jimer.Controls.FooderButton();
            this.cmsMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tipSave = new System.Windows.Forms.ToolTip(this.components);
            this.pnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlHeader
            // 
            this.pnlHeader.BackColor = System.Drawing.Color.RoyalBlue;
            this.pnlHeader.Controls.Add(this.btnClose);
            this.pnlHeader.Controls.Add(this.btnMenu);
            this.pnlHeader.Controls.Add(this.pbxIcon);
            this.pnlHeader.Controls.Add(this.lblKey);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(146, 19);
            // 
            // pbxIcon
            // 
            this.pbxIcon.Image = global::ch.fenrero.Jimer.Properties.Resources.clock;
            this.pbxIcon.Location = new System.Drawing.Point(1, 1);
            this.pbxIcon.Name = "pbxIcon";
            this.pbxIcon.Size = new System.Drawing.Size(16, 16);
            // 
            // lblKey
            // 
            this.lblKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblKey.ForeColor = System.Drawing.Color.White;
            this.lblKey.Location = new System.Drawing.Point(19, 3);
            this.lblKey.Name = "lblKey";
            this.lblKey.Size = new System.Drawing.Size(88, 16);
            // 
            // btnMenu
            // 
            this.btnMenu.ForeColor = System.Drawing.Color.White;
            this.btnMenu.Image = global::ch.fenrero.Jimer.Properties.Resources.Alerts_Dropdown;
            this.btnMenu.Location = new System.Drawing.Point(108, 0);
            this.btnMenu.Name = "btnMenu";
            this.btnMenu.Size = new System.Drawing.Size(19, 19);
            this.tipSave.SetToolTip(this.btnMenu, "Menü");
            this.btnMenu.Click += new System.EventHandler(this.btnMenu_Click);
            // 
            // btnClose
            // 
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Image = global::ch.fenrero.Jimer.Properties.Resources.close;
            this.btnClose.Location = new System.Drawing.Point(127, 0);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(19, 19);
            this.tipSave.SetToolTip(this.btnClose, "Schliessen");
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // cmsMenu
            // 
            this.cmsMenu.Name = "cmsMenu";
            // 
            // WorkspaceControl
            // 
            this.BackColor = System.Drawing.Color.White;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.pnlHeader);
            this.MinimumSize = new System.Drawing.Size(148, 148);
            this.Size = new System.Drawing.Size(148, 148);
            this.pnlHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxIcon)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
