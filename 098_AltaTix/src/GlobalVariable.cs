namespace AltaTix
{
    /// <summary>Process-wide values of the agent.</summary>
    public static class GlobalVariable
    {
        public static class Properties
        {
            /// <summary>Name of the pseudo-client the job runs for.</summary>
            public static string PseudoClientName;
        }
    }
}
