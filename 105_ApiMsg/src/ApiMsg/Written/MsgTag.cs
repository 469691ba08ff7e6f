namespace ApiMsg
{
    /// <summary>Class ids the messages name by tag (the ids of their hashClass entries).</summary>
    public enum MsgTag
    {
        MsgCheckForUpdatesResponse = 1983845930,
        MsgMediaStatus = 1984518358,
        MsgLimitMediaCountForExport = 1995806455,
    }
}
