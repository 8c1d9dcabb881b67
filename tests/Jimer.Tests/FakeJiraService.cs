using System.Collections.Generic;
using ch.fenrero.Jimer.Jira;
using ch.fenrero.Jimer.JiraReference;

namespace ch.fenrero.Jimer.Tests
{
    /// <summary>
    /// Test double for the tracker: keeps worklogs in memory.
    /// </summary>
    public class FakeJiraService : IJiraService
    {
        public readonly List<RemoteWorklog> Worklogs = new List<RemoteWorklog>();

        public static JiraIssue Issue(string key)
        {
            return new JiraIssue(new RemoteIssue { key = key, summary = "Summary of " + key, status = "1" }, new FakeJiraService());
        }

        public RemoteFilter[] GetFavouriteFilters() { return new RemoteFilter[0]; }
        public JiraIssue[] getIssuesFromFilterWithLimit(string filterId, int offset, int maxNumResults) { return new JiraIssue[0]; }
        public JiraIssue[] getIssuesFromTextSearch(string searchTerms) { return new JiraIssue[0]; }
        public long getIssueCountForFilter(string filterId) { return 0; }
        public JiraIssue getIssue(string key) { return null; }
        public string getUrl(JiraIssue issue) { return "http://tracker/browse/" + issue.Key; }
        public RemoteWorklog[] getWorklogs(string issueKey) { return Worklogs.ToArray(); }
        /// <summary>
        /// The three add methods return the worklog they were given and do not add it to Worklogs,
        /// so getWorklogs shows only what a test put into that list itself.
        /// </summary>
        public RemoteWorklog addWorklogWithNewRemainingEstimate(string issueKey, RemoteWorklog worklog, string newRemainingEstimate) { return worklog; }
        public RemoteWorklog addWorklogAndAutoAdjustRemainingEstimate(string issueKey, RemoteWorklog worklog) { return worklog; }
        public RemoteWorklog addWorklogAndRetainRemainingEstimate(string issueKey, RemoteWorklog worklog) { return worklog; }
        public Dictionary<string, RemoteStatus> getStatuses() { return new Dictionary<string, RemoteStatus>(); }
        public string getCurrentUserName() { return "alice"; }
    }
}
