namespace ch.fenrero.Jimer.Model
{
    /// <summary>
    /// Where the working day starts; stored as an integer setting.
    /// </summary>
    public enum StartTimeType
    {
        JimerStart = 0,
        SystemStart = 1,
        Custom = 2
    }
}
