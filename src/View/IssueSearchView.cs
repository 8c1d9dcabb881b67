/*
 * Searches Jira issues by free text typed into a box, with the search started by the button or the
 * Enter key. Results are shown in an IssueListView that shares the workspace model.
 * ServiceChangedEvent enables the search controls when a service is present and disables them when
 * it is null.
 */
using System;
using ch.fenrero.Jimer.Jira;
using System.Windows.Forms;
using ch.fenrero.Jimer.JiraReference;

namespace ch.fenrero.Jimer.View {
    public class IssueSearchView : IssueViewBase {

        #region Init
        private IssueListView lsvIssues;
        private Label lblSearch;
        private TextBox txtSearch;
        private Button btnSearch;
        private System.ComponentModel.IContainer components = null;

        public IssueSearchView() {
            InitializeComponent();
        }

        /// <summary>
        /// components stays null here, so the null check matters.
        /// </summary>
        protected override void Dispose( bool disposing ) {
            if ( disposing && ( components != null ) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
        #region Component Designer generated code

        private void InitializeComponent() {
            this.lblSearch = new System.Windows.Forms.Label();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.lsvIssues = new ch.fenrero.Jimer.View.IssueListView();
            this.SuspendLayout();
            // 
            // lblSearch
            // 
            this.lblSearch.AutoSize = true;
            this.lblSearch.Location = new System.Drawing.Point( 3, 8 );
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.Size = new System.Drawing.Size( 68, 13 );
            this.lblSearch.TabIndex = 3;
            this.lblSearch.Text = "Suche nach:";
            // 
            // txtSearch
            // 
            this.txtSearch.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.txtSearch.Location = new System.Drawing.Point( 77, 5 );
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size( 349, 20 );
            this.txtSearch.TabIndex = 4;
            this.txtSearch.KeyPress += new System.Windows.Forms.KeyPressEventHandler( this.txtSearch_KeyPress );
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.btnSearch.Location = new System.Drawing.Point( 432, 3 );
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size( 96, 23 );
            this.btnSearch.TabIndex = 5;
            this.btnSearch.Text = "Suchen!";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler( this.btnSearch_Click );
            // 
            // lsvIssues
            // 
            this.lsvIssues.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom )
                        | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.lsvIssues.FullRowSelect = true;
            this.lsvIssues.Location = new System.Drawing.Point( 0, 33 );
            this.lsvIssues.MultiSelect = false;
            this.lsvIssues.Name = "lsvIssues";
            this.lsvIssues.Size = new System.Drawing.Size( 531, 268 );
            this.lsvIssues.TabIndex = 2;
            this.lsvIssues.UseCompatibleStateImageBehavior = false;
            this.lsvIssues.View = System.Windows.Forms.View.Details;
            this.lsvIssues.WorkspaceModel = null;
            // 
            // IssueSearchView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add( this.lsvIssues );
            this.Controls.Add( this.btnSearch );
            this.Controls.Add( this.txtSearch );
            this.Controls.Add( this.lblSearch );
            this.Name = "IssueSearchView";
            this.Size = new System.Drawing.Size( 531, 301 );
            this.ResumeLayout( false );
            this.PerformLayout();

        }
        #endregion

        #endregion
        #region Overrides

        /// <summary>
        /// The list needs the workspace model for its own item handling.
        /// </summary>
        protected override void OnWorkspaceModelChanged(ch.fenrero.Jimer.Model.WorkspaceModel oldValue, ch.fenrero.Jimer.Model.WorkspaceModel newValue) {
            lsvIssues.WorkspaceModel = newValue;
        }

        /// <summary>
        /// Re-subscribes so that only the current model's service changes toggle this view, and
        /// takes on the state of the new model's service at once.
        /// </summary>
        protected override void OnServiceModelChanged(ch.fenrero.Jimer.Model.ServiceModel oldValue, ch.fenrero.Jimer.Model.ServiceModel newValue) {
            if ( oldValue != null ) {
                oldValue.ServiceChangedEvent -= serviceModel_ServiceChangedEvent;
            }
            if ( newValue != null ) {
                newValue.ServiceChangedEvent += serviceModel_ServiceChangedEvent;
                serviceModel_ServiceChangedEvent( newValue.Service );
            }
        }

        #endregion
        #region EventHandler

        /// <summary>
        /// With no service the list is cleared and input is blocked; with one, the controls are
        /// re-enabled but the list is not refilled.
        /// </summary>
        private void serviceModel_ServiceChangedEvent(IJiraService service) {
            if ( service == null ) {
                lsvIssues.Items.Clear();
                lsvIssues.Enabled = false;
                txtSearch.ReadOnly = true;
                btnSearch.Enabled = false;
                return;
            }
            lsvIssues.Enabled = true;
            txtSearch.ReadOnly = false;
            btnSearch.Enabled = true;
        }

        private void btnSearch_Click(object sender, EventArgs e) {
            Search();
        }

        #endregion
        #region Private Methods
        /// <summary>
        /// Returns before the list is cleared when no service is available, so older results stay.
        /// </summary>
        private void Search() {
            if ( !isServiceAvailable() ) {
                return;
            }
            JiraIssue[] issues = serviceModel.Service.getIssuesFromTextSearch( txtSearch.Text );
            lsvIssues.Issues.Clear();

            try {
                // do also direkt query for issues key
                JiraIssue issue = serviceModel.Service.getIssue( txtSearch.Text.ToUpper() );
                // The text is upper-cased before the key lookup, so "abc-1" is queried as "ABC-1".
                // A failing lookup throws, is swallowed, and adds nothing; a match goes first in
                // the list.
                lsvIssues.Issues.Add( issue );
            } catch {
            }

            // Text-search results follow the key match.
            foreach ( JiraIssue issue in issues ) {
                lsvIssues.Issues.Add( issue );
            }
        }

        /// <summary>
        /// Columns are key, summary, assignee, reporter and status; Tag holds the JiraIssue so a
        /// selected row leads back to its issue.
        /// </summary>
        private static ListViewItem CreateListViewItem(JiraIssue issue) {
            RemoteIssue remIssue = issue.Issue;

            string[] content = new string[] {
                remIssue.key,
                remIssue.summary,
                remIssue.assignee,
                remIssue.reporter,
                remIssue.status
            };
            
            ListViewItem item = new ListViewItem( content );
            item.Tag = issue;

            return item;
        }


        #endregion

        private void txtSearch_KeyPress(object sender, KeyPressEventArgs e) {
            if ( e.KeyChar == (char)Keys.Enter ) {
                Search();
            }
    }
    }
}
