namespace ch.fenrero.Jimer.Jira
{
    /// <summary>
    /// How the tracker treats the remaining estimate when a worklog is added.
    /// </summary>
    public enum WorklogActionType
    {
        AutoAdjustRemainingEstimate,
        RetainRemainingEstimate,
        WithNewRemainingEstimate
    }
}
