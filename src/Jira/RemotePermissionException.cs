/*
 * Exception for Jira permission faults, which ExceptionFactory builds with the SOAP fault as its
 * inner exception.
 */
using System;

namespace ch.fenrero.Jimer.Jira
{
    public class RemotePermissionException : Exception
    {
        public RemotePermissionException(string message, Exception innerException)
            : base(message, innerException)
        {}

        public RemotePermissionException()
        {}
    }
}
