/*
 * Shows the user's favourite Jira filters in a drop-down, each labelled with its issue count, and
 * lists the issues of the selected filter. The view follows the service model: it subscribes to
 * ServiceChangedEvent and applies the current service at once. A null service empties and disables
 * the drop-down. The WorkspaceModel it receives is passed on to the issue list.
 */
using System;
using System.Collections.Generic;
using ch.fenrero.Jimer.Jira;
using System.Windows.Forms;
using ch.fenrero.Jimer.Model;

namespace ch.fenrero.Jimer.View {
    public class IssueByFilterView: IssueViewBase {

        #region Init
        private System.ComponentModel.IContainer components = null;
        private ComboBox cbxFilters;
        private IssueListView lsvItems;

        /// <summary>
        /// components is never created here, so the null check matters.
        /// </summary>
        protected override void Dispose( bool disposing ) {
            if ( disposing && ( components != null ) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
        #region Component Designer generated code

        private void InitializeComponent() {
            this.cbxFilters = new System.Windows.Forms.ComboBox();
            this.lsvItems = new ch.fenrero.Jimer.View.IssueListView();
            this.SuspendLayout();
            // 
            // cbxFilters
            // 
            this.cbxFilters.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbxFilters.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxFilters.FormattingEnabled = true;
            this.cbxFilters.Location = new System.Drawing.Point( 0, 0 );
            this.cbxFilters.Name = "cbxFilters";
            this.cbxFilters.Size = new System.Drawing.Size( 545, 21 );
            this.cbxFilters.TabIndex = 0;
            this.cbxFilters.SelectedIndexChanged += new System.EventHandler( this.cbxFilters_SelectedIndexChanged );
            // 
            // lsvItems
            // 
            this.lsvItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lsvItems.FullRowSelect = true;
            this.lsvItems.Location = new System.Drawing.Point( 0, 21 );
            this.lsvItems.MultiSelect = false;
            this.lsvItems.Name = "lsvItems";
            this.lsvItems.Size = new System.Drawing.Size( 545, 332 );
            this.lsvItems.TabIndex = 2;
            this.lsvItems.UseCompatibleStateImageBehavior = false;
            this.lsvItems.View = System.Windows.Forms.View.Details;
            this.lsvItems.WorkspaceModel = null;
            // 
            // IssueByFilterView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add( this.lsvItems );
            this.Controls.Add( this.cbxFilters );
            this.Name = "IssueByFilterView";
            this.Size = new System.Drawing.Size( 545, 353 );
            this.ResumeLayout( false );

        }
        #endregion

        #endregion

        public IssueByFilterView() {
            InitializeComponent();
        }

        protected override void OnWorkspaceModelChanged(WorkspaceModel oldValue, WorkspaceModel newValue) {
            lsvItems.WorkspaceModel = newValue;
        }

        /// <summary>
        /// Moves the subscription from the old model to the new one and syncs with the new model's
        /// current service at once.
        /// </summary>
        protected override void OnServiceModelChanged(ServiceModel oldValue, ServiceModel newValue) {
            if ( oldValue != null ) {
                oldValue.ServiceChangedEvent -= serviceModel_ServiceChangedEvent;
            }
            if ( newValue != null ) {
                newValue.ServiceChangedEvent += serviceModel_ServiceChangedEvent;
                serviceModel_ServiceChangedEvent( newValue.Service );
            }
        }


        private void serviceModel_ServiceChangedEvent(IJiraService service) {
            if ( service == null ) {
                cbxFilters.Items.Clear();
                cbxFilters.Enabled = false;
                return;
            }
            cbxFilters.Enabled = true;
            LoadFilters( service );
        }

        /// <summary>
        /// Replaces all entries; a null filter array leaves the drop-down empty.
        /// </summary>
        private void LoadFilters(IJiraService service) {
            JiraReference.RemoteFilter[] filters = service.GetFavouriteFilters();
            cbxFilters.Items.Clear();

            if ( filters != null ) {
                long count;
                ComboBoxItem<JiraReference.RemoteFilter> item;
                foreach ( JiraReference.RemoteFilter filter in filters ) {
                    // Each filter costs one count request; a filter named "Open" with 12 issues
                    // shows as "Open (12)".
                    count = service.getIssueCountForFilter( filter.id );
                    item = new ComboBoxItem<JiraReference.RemoteFilter>( filter, filter.name + " (" + count + ")" );
                    cbxFilters.Items.Add( item );
                }
            }
        }

        /// <summary>
        /// The list is cleared first, so a missing selection or unavailable service leaves it
        /// empty.
        /// </summary>
        private void cbxFilters_SelectedIndexChanged(object sender, EventArgs e) {
            lsvItems.Issues.Clear();
            ComboBoxItem<JiraReference.RemoteFilter> item = cbxFilters.SelectedItem as ComboBoxItem<JiraReference.RemoteFilter>;
            if ( item != null && isServiceAvailable() ) {
                JiraIssue[] result = serviceModel.Service.getIssuesFromFilterWithLimit( item.Content.id, 0, -1 );
                LoadList( result );
            }
        }

        /// <summary>
        /// Adds the issues in the order the service returned them.
        /// </summary>
        private void LoadList(IEnumerable<JiraIssue> issues) {
            foreach ( JiraIssue issue in issues ) {
                lsvItems.Issues.Add( issue );
            }
        }
    }


}
