/*
 * Card for an IdleIssue that adds nothing to the base card; its constructor taking an issue is
 * protected.
 */
using ch.fenrero.Jimer.Jira;
using ch.fenrero.Jimer.Model;

namespace ch.fenrero.Jimer.View
{
    public class WorkspaceControlIdleIssue : WorkspaceControl<IdleIssue>
    {
        protected WorkspaceControlIdleIssue(IdleIssue issue, WorkspaceModel workspaceModel)
            : base(issue, workspaceModel) { ; }

        public WorkspaceControlIdleIssue()
        {
        }
    }
}
