namespace ApiMsg
{
    /// <summary>Field ids of CheckForUpdatesResponse (updates, client: the ids the tree's Fdefs give them).</summary>
    public enum MsgCheckForUpdatesResponseFields
    {
        updates = 450762,
        client = 1242059,
        requiresUpdate = 6836676,
    }
}
