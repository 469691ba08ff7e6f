namespace InstallCommon
{
    /// <summary>
    /// Role values kept in an instance's bIsCSInstanceActive (1 marks the active CommServe).
    /// </summary>
    public enum Galaxy
    {
        StandbyCommserve = 0
    }
}
