/*
 * Flow panel that mirrors a WorkspaceModel: assigning the model adds a WorkspaceCentral card first
 * and subscribes to the model's add and remove events, which then create a card through
 * ItemFactory or dispose the card of a removed issue. The items map links each issue to its card
 * so that removal can find it.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using ch.fenrero.Jimer.Jira;
using ch.fenrero.Jimer.Model;

namespace ch.fenrero.Jimer.View
{
    /// <summary>
    /// Shows Jimer Central first and then one card for each issue of the workspace model.
    /// </summary>
    public class Workspace : FlowLayoutPanel
    {
        private WorkspaceModel workspaceModel;
        private readonly Dictionary<IIssue, Control> items = new Dictionary<IIssue, Control>();

        public WorkspaceModel WorkspaceModel
        {
            get { return workspaceModel; }
            set
            {
                // Null or the model already set leaves the panel unchanged.
                if (workspaceModel == value || value == null)
                {
                    return;
                }
                workspaceModel = value;
                Controls.Add(new WorkspaceCentral(value));
                workspaceModel.IssueAddedEvent += new SimpleEventHandler<IIssue>(workspaceModel_IssueAddedEvent);
                workspaceModel.IssueRemovedEvent += new SimpleEventHandler<IIssue>(workspaceModel_IssueRemovedEvent);
            }
        }

        private void workspaceModel_IssueAddedEvent(IIssue issue)
        {
            Control item = ItemFactory.CreateItem(issue, workspaceModel);
            // Indexer assignment, unlike Add, does not throw when the issue is already mapped.
            items[issue] = item;
            Controls.Add(item);
        }

        private void workspaceModel_IssueRemovedEvent(IIssue issue)
        {
            Control item;
            // An issue with no card is ignored; the card is disposed after removal, because a
            // control taken out of Controls is no longer disposed with the panel.
            if (items.TryGetValue(issue, out item))
            {
                items.Remove(issue);
                Controls.Remove(item);
                item.Dispose();
            }
        }
    }
}
