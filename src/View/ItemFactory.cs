/*
 * Builds the workspace control that matches an issue's type.
 */
using System;
using ch.fenrero.Jimer.Jira;
using System.Windows.Forms;
using ch.fenrero.Jimer.Model;

namespace ch.fenrero.Jimer.View {
    public class ItemFactory {
        /// <summary>
        /// Type must agree with the runtime class, or the cast throws; any other type raises
        /// ArgumentException.
        /// </summary>
        public static Control CreateItem(IIssue item, WorkspaceModel workspace) {
            switch ( item.Type ) {
                case IssueType.Jira:
                    return new WorkspaceItem( (JiraIssue)item, workspace );
                case IssueType.Idle:
                    return new IdleItem( (IdleIssue)item, workspace );
                default:
                    throw new ArgumentException( "Unknown Item-Type: " + item.Type );
            }
        }
    }
}
