/*
 * Exception for a failed remote authentication, with an optional message and inner cause.
 */
using System;

namespace ch.fenrero.Jimer.Jira
{
    public class RemoteAuthenticationException : Exception
    {
        public RemoteAuthenticationException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        public RemoteAuthenticationException()
        {
        }
    }
}
