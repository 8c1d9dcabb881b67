/*
 * Issue results come back as JiraIssue, while filters, worklogs and statuses stay as the SOAP
 * reference types, so callers need both namespaces.
 */
using System.Collections.Generic;
using ch.fenrero.Jimer.JiraReference;

namespace ch.fenrero.Jimer.Jira
{
    /// <summary>
    /// What the views and the issues ask of the tracker.
    /// </summary>
    public interface IJiraService
    {
        RemoteFilter[] GetFavouriteFilters();

        /// <summary>
        /// offset and maxNumResults page through a filter's results; getIssueCountForFilter gives
        /// the total to page against.
        /// </summary>
        JiraIssue[] getIssuesFromFilterWithLimit(string filterId, int offset, int maxNumResults);

        JiraIssue[] getIssuesFromTextSearch(string searchTerms);

        long getIssueCountForFilter(string filterId);

        JiraIssue getIssue(string key);

        string getUrl(JiraIssue issue);

        RemoteWorklog[] getWorklogs(string issueKey);

        /// <summary>
        /// The three add methods match the three WorklogActionType values; only this one takes a
        /// new remaining estimate.
        /// </summary>
        RemoteWorklog addWorklogWithNewRemainingEstimate(string issueKey, RemoteWorklog worklog, string newRemainingEstimate);

        RemoteWorklog addWorklogAndAutoAdjustRemainingEstimate(string issueKey, RemoteWorklog worklog);

        RemoteWorklog addWorklogAndRetainRemainingEstimate(string issueKey, RemoteWorklog worklog);

        Dictionary<string, RemoteStatus> getStatuses();

        string getCurrentUserName();
    }
}
