/*
 * Sorts tracker faults into authentication, permission, or any other kind.
 */
namespace ch.fenrero.Jimer.Jira
{
    public enum JiraExceptionType
    {
        RemoteAuthenticationException,
        RemotePermissionException,
        Other
    }
}
