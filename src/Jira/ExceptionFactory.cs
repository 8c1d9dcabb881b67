/*
 * Turns a SOAP fault from the Jira service into a more specific exception by searching the fault
 * message for a Jira exception name. Authentication and permission faults are wrapped in dedicated
 * exception types, with the original fault as the inner exception, and any other fault is handed
 * back unchanged.
 */
using System;
using System.Web.Services.Protocols;

namespace ch.fenrero.Jimer.Jira
{
    public class ExceptionFactory
    {       
        public static Exception buildException(SoapException exception)
        {
            return buildException(getExceptionType(exception), exception);
        }

        public static Exception buildException(JiraExceptionType typ, SoapException exception)
        {
            switch (typ)
            {
                case JiraExceptionType.RemoteAuthenticationException:
                    return new RemoteAuthenticationException(exception.Message, exception);
                case JiraExceptionType.RemotePermissionException:
                    return new RemotePermissionException(exception.Message, exception);
                default:
                    // For JiraExceptionType.Other the original SoapException object itself is
                    // returned, so callers then catch a SoapException.
                    return exception;
            }
        }

        public static JiraExceptionType getExceptionType(SoapException exception)
        {
            // This is a plain substring test, and authentication is checked first, so a message
            // naming both exceptions yields RemoteAuthenticationException.
            if (exception.Message.Contains("RemoteAuthenticationException"))
            {
                return JiraExceptionType.RemoteAuthenticationException;
            }
            if (exception.Message.Contains("RemotePermissionException"))
            {
                return JiraExceptionType.RemotePermissionException;
            }
            return JiraExceptionType.Other;
        }

    }
}
