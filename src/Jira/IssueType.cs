/*
 * Tells tracker issues apart from idle periods, as IIssue.Type reports.
 */
namespace ch.fenrero.Jimer.Jira
{
    public enum IssueType
    {
        Jira,
        Idle
    }
}
