/*
 * Binds the generic WorkspaceControl to JiraIssue; the protected constructor forwards an issue and
 * workspace model to the base, and the public one takes no arguments.
 */
using System.Windows.Forms;
using ch.fenrero.Jimer.Controls;
using ch.fenrero.Jimer.Controller;
using ch.fenrero.Jimer.Jira;
using ch.fenrero.Jimer.Model;
using ch.fenrero.Jimer.Util;

namespace ch.fenrero.Jimer.View
{
    public class WorkspaceControlJiraIssue : WorkspaceControl<JiraIssue>
    {
		protected WorkspaceControlJiraIssue(JiraIssue issue, WorkspaceModel workspaceModel)
			: base(issue, workspaceModel) { ; }

		public WorkspaceControlJiraIssue()
		{
		}
    }
}
