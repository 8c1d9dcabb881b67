using System;
using System.Web.Services.Protocols;
using ch.fenrero.Jimer.JiraReference;

namespace ch.fenrero.Jimer.Jira
{
    /// <summary>
    /// The SOAP client of a JiraService: keeps the session token, turns SOAP faults into typed
    /// exceptions and, when the session has expired, logs in again and repeats the call once.
    /// </summary>
    public class CustomizedJiraSoapService : JiraSoapServiceService
    {
        private readonly JiraService jiraService;
        private string token;

        public CustomizedJiraSoapService(JiraService jiraService)
        {
            this.jiraService = jiraService;
        }

        public string Token
        {
            get { return token; }
            set { token = value; }
        }

        protected override object[] InvokeInternal(string methodName, object[] parameters)
        {
            try
            {
                return base.InvokeInternal(methodName, parameters);
            }
            catch (SoapException e)
            {
                Exception exception = ExceptionFactory.buildException(e);
                if (!(exception is RemoteAuthenticationException) || methodName == "login")
                {
                    throw exception;
                }
            }
            // Every call but login takes the token first.
            jiraService.ReLogin();
            parameters[0] = token;
            try
            {
                return base.InvokeInternal(methodName, parameters);
            }
            catch (SoapException e)
            {
                throw ExceptionFactory.buildException(e);
            }
        }
    }
}
