/*
 * Shows the workspace's most-recently-used Jira issues and rebuilds the list whenever the
 * workspace model reports a change to that list. Swapping the workspace model moves the
 * subscription to the new one.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using ch.fenrero.Jimer.Jira;
using ch.fenrero.Jimer.Model;

namespace ch.fenrero.Jimer.View {
    public class MostRecentlyView: IssueViewBase {

        #region Init
        private IssueListView lsvIssues;
        private System.ComponentModel.IContainer components = null;
        
        protected override void Dispose( bool disposing ) {
            if ( disposing && ( components != null ) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
        #region Component Designer generated code

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.lsvIssues = new ch.fenrero.Jimer.View.IssueListView();
            this.SuspendLayout();
            // 
            // lsvIssues
            // 
            this.lsvIssues.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lsvIssues.FullRowSelect = true;
            this.lsvIssues.Location = new System.Drawing.Point(0, 0);
            this.lsvIssues.MultiSelect = false;
            this.lsvIssues.Name = "lsvIssues";
            this.lsvIssues.Size = new System.Drawing.Size(402, 290);
            this.lsvIssues.TabIndex = 2;
            this.lsvIssues.UseCompatibleStateImageBehavior = false;
            this.lsvIssues.View = System.Windows.Forms.View.Details;
            this.lsvIssues.WorkspaceModel = null;
            // 
            // MostRecentlyView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add( this.lsvIssues );
            this.Name = "MostRecentlyView";
            this.Size = new System.Drawing.Size( 402, 290 );
            this.ResumeLayout( false );

        }
        #endregion

        #endregion
        #region Constructor

        public MostRecentlyView(): base() {
            InitializeComponent();
        }

        #endregion
        #region Private Methods

        /// <summary>
        /// Replaces the whole list in the given order; layout is suspended so the rebuild is laid
        /// out once.
        /// </summary>
        private void newValue_MRUListChanged(LinkedList<JiraIssue> list) {
            lsvIssues.SuspendLayout();
            lsvIssues.Issues.Clear();
            foreach ( JiraIssue issue in list ) {
                lsvIssues.Issues.Add( issue );
            }
            lsvIssues.ResumeLayout();
        }

        #endregion
        #region Implemtatation of IssueViewBase

        /// <summary>
        /// Unsubscribes from the old model so only the current one updates the view. This override
        /// does not copy the new model's current list; entries arrive with its next MRUListChanged.
        /// </summary>
        protected override void OnWorkspaceModelChanged(WorkspaceModel oldValue, WorkspaceModel newValue) {
            if ( oldValue != null ) {
                oldValue.MRUListChanged -= newValue_MRUListChanged;
            }
            lsvIssues.WorkspaceModel = newValue;
            if ( newValue != null ) {
                newValue.MRUListChanged += newValue_MRUListChanged;
            }
        }

        #endregion
    }
}
