/*
 * Wraps a Jira SOAP client so callers need no session token. Construction logs in and stores the
 * token on the client, and each call then passes that token to the matching remote method. Remote
 * issues are turned into JiraIssue objects through an MRU cache keyed by issue key, so a key the
 * cache still holds returns the same JiraIssue instance as before. Server info and statuses are
 * fetched once and then kept. ReLogin repeats the login with the stored connection info, and the
 * finalizer tries to log the token out.
 */
using System;
using System.Collections.Generic;
using ch.fenrero.Jimer.JiraReference;
using System.Web.Services.Protocols;

namespace ch.fenrero.Jimer.Jira
{
    public class JiraService : IJiraService
    {
        /// <summary>
        /// Endpoint in der Jira Server Url, an die der Issue key angehängt wird
        /// </summary>
        private const string BROWSE_URL = "/browse/";

        /// <summary>
        /// Created on the first Login and reused afterwards; its Token property holds the current
        /// session token that every call uses.
        /// </summary>
        private CustomizedJiraSoapService service;
        private JiraConnectionInfo connectionInfo;

        private RemoteServerInfo serverInfo;
        /// <summary>
        /// Status lookup keyed by status id, filled on the first getStatuses call.
        /// </summary>
        private Dictionary<string, RemoteStatus> statusCache;
        /// <summary>
        /// Maps issue keys to JiraIssue objects so that repeated fetches of the same key share one
        /// object.
        /// </summary>
        private MRUCache<string, JiraIssue> cache = new MRUCache<string, JiraIssue>();

        public JiraService(string username, string password, string url)
        {
            connectionInfo = new JiraConnectionInfo(username, password, url);
            Login(connectionInfo);
        }

        /// <summary>
        /// The client is created only on the first call, so ReLogin keeps the same client and URL
        /// and only gets a new token. Any exception while setting the default proxy and credentials
        /// is swallowed, and the login then goes ahead without it.
        /// </summary>
        private void Login(JiraConnectionInfo info)
        {
            if (service == null)
            {
                service = new CustomizedJiraSoapService(this);
                service.Url = info.Url;
            }
            try
            {
                service.Proxy = System.Net.WebRequest.DefaultWebProxy;
                service.Proxy.Credentials = System.Net.CredentialCache.DefaultNetworkCredentials;
            }
            catch
            {
                // Dirty but fine most of the cases
            }
            // Each later call reads this token through the Token property.
            service.Token = service.login(info.Username, info.Password);
        }

        /// <summary>
        /// Startet die Loginprozedur neu. Wird typisch aufgerufen, wenn ein RemoteAuthenticationException auftritt.
        /// </summary>
        public void ReLogin()
        {
            Login(connectionInfo);
        }

        public JiraService(JiraConnectionInfo connectionInfo)
        {
            this.connectionInfo = connectionInfo;
            Login(connectionInfo);
        }

        ~JiraService()
        {
            // At shutdown Mono runs finalizers after its thread pool has stopped, so the request
            // would wait until the runtime gives up on the finalizer thread after 40 seconds.
            if (Environment.HasShutdownStarted)
            {
                return;
            }
            // Logout errors are ignored because an unhandled exception on the finalizer thread
            // would end the process.
            try
            {
                service.logout(this.Token);
            }
            catch
            {
            }
        }

        public JiraSoapServiceService Service
        {
            get { return this.service; }
        }

        public string Token
        {
            get { return service.Token; }
        }

        private JiraIssue CreateJiraIssue(RemoteIssue remoteIssue)
        {
            // A null from the cache means a miss, and only then is a new JiraIssue built and
            // stored. Example: two filters that both return ABC-1 give the same JiraIssue object.
            JiraIssue issue = this.cache[remoteIssue.key];
            if (issue == null)
            {
                issue = new JiraIssue(remoteIssue, this);
                this.cache[remoteIssue.key] = issue;                
            }
            return issue;
        }

        private JiraIssue[] CreateJiraIssues(RemoteIssue[] issues)
        {
            // Order is preserved, and an empty remote array gives an empty result.
            JiraIssue[] jiraIssues = new JiraIssue[issues.Length];

            for (int i = 0; i < issues.Length; i++)
            {
                jiraIssues[i] = CreateJiraIssue(issues[i]);
            }
            return jiraIssues;
        }

        public RemoteFilter[] GetFavouriteFilters()
        {
            return service.getSavedFilters(Token);
        }

        public JiraIssue[] getIssuesFromFilterWithLimit(string filterId, int offset, int maxNumResults)
        {
            RemoteIssue[] issues = service.getIssuesFromFilterWithLimit(Token, filterId, offset, maxNumResults);
            return CreateJiraIssues(issues);
        }

        public JiraIssue[] getIssuesFromTextSearch(string searchTerms)
        {
            RemoteIssue[] issues = service.getIssuesFromTextSearch(Token, searchTerms);
            return CreateJiraIssues(issues);
        }

        public long getIssueCountForFilter(string filterId)
        {
            return service.getIssueCountForFilter(Token, filterId);
        }

        public JiraIssue getIssue(string key)
        {
            RemoteIssue issue = service.getIssue(Token, key);
            return CreateJiraIssue(issue);
        }

        public RemoteServerInfo getServerInfo()
        {
            // Fetched on the first call and never refreshed after that.
            if (this.serverInfo == null)
            {
                this.serverInfo = service.getServerInfo(Token);
            }
            return this.serverInfo;
        }

        public string getUrl(JiraIssue issue)
        {
            // Example: baseUrl B and key ABC-1 give B/browse/ABC-1.
            this.serverInfo = this.getServerInfo();
            return this.serverInfo.baseUrl + BROWSE_URL + issue.Issue.key;
        }

        public RemoteWorklog[] getWorklogs(string issueKey)
        {
            // Wechseln auf 1.2. Version größer als 3.13 unterstützen timeSpentInSec.
            service.SoapVersion = System.Web.Services.Protocols.SoapProtocolVersion.Soap12;
            return service.getWorklogs(this.Token, issueKey);
        }

        public RemoteWorklog addWorklogWithNewRemainingEstimate(string issueKey, RemoteWorklog worklog, string newRemainingEstimate)
        {
            return service.addWorklogWithNewRemainingEstimate(Token, issueKey, worklog, newRemainingEstimate);
        }

        public RemoteWorklog addWorklogAndAutoAdjustRemainingEstimate(string issueKey, RemoteWorklog worklog)
        {
            // Wechseln auf 1.2. Version größer als 3.13 unterstützen timeSpentInSec.
            service.SoapVersion = System.Web.Services.Protocols.SoapProtocolVersion.Soap12;
            return service.addWorklogAndAutoAdjustRemainingEstimate(Token, issueKey, worklog);
        }

        public RemoteWorklog addWorklogAndRetainRemainingEstimate(string issueKey, RemoteWorklog worklog)
        {
            return service.addWorklogAndRetainRemainingEstimate(Token, issueKey, worklog);
        }

        public Dictionary<string, RemoteStatus> getStatuses()
        {
            if (this.statusCache == null)
            {
                this.statusCache = new Dictionary<string, RemoteStatus>();
                RemoteStatus[] status = service.getStatuses(Token);
                // Entries are keyed by id; Dictionary.Add throws if the server sends the same id
                // twice.
                foreach (RemoteStatus s in status)
                {
                    this.statusCache.Add(s.id, s);
                }
                
            }
            return this.statusCache;
        }

        public string getCurrentUserName()
        {
            // Returns the name given at construction; the server is not asked.
            return this.connectionInfo.Username;
        }
    }
}
