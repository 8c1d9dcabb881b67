using System;

namespace ch.fenrero.Jimer.Jira
{
    /// <summary>
    /// An entry of the workspace: a tracker issue or an idle period.
    /// </summary>
    public interface IIssue
    {
        TimeSpan ConsumedTime { get; set; }

        TimeSpan RapportierteZeit { get; }

        string Key { get; }

        IssueType Type { get; }

        Boolean HasUnsavedTime { get; }
    }
}
