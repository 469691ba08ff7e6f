namespace InstallCommon
{
    /// <summary>
    /// Exiting Package task status
    /// </summary>
    public enum State
    {
        /// <summary>
        /// Complete
        /// </summary>
        Complete = 0,

        /// <summary>
        /// Incomplete
        /// </summary>
        Incomplete = 1,

        /// <summary>
        /// Notstart
        /// </summary>
        Notstart = 2,

        Skipped = 3,

        NotSelected = 4,
        // the installer's names
        Completed = Complete, Failed = Incomplete, NotStarted = Notstart, Skip = Skipped, Success = Complete, finished = Complete, skipped = Skipped
    }

    /// <summary>The name a step status is stored under: its value's first name, which GetStepStatus reads back.</summary>
    public static class StateName
    {
        static readonly string[] names = { "Complete", "Incomplete", "Notstart", "Skipped", "NotSelected" };
        public static string Of(State state) { return names[(int)state]; }
    }
}
