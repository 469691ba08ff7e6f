namespace Pelvevel.InfoRetrieval.Constants
{
    //
    // Summary:
    //     Signifies terms recognized in the Edge API, e.g. edge.commit=true.
    public enum EdgeExtendedParams
    {
        /// <summary>
        /// Numbering starts at 0, and None is last at 15 rather than first, so
        /// default(EdgeExtendedParams) is AddVersion, not None.
        /// </summary>
        AddVersion = 0,
        Commit = 1,
        MaxVersions = 2,
        DropAllVersions = 3,
        Operation = 4,
        UpdateVersionQuery = 5,
        CurrentCore = 6,
        TransactionId = 7,
        MergeField = 8,
        IsAtomic = 9,
        DisableLog = 10,
        UpdateAllVersions = 11,
        IncrementTicks = 12,
        UpdateRows = 13,
        CloudKey = 14,
        None = 15,
        /// <summary>A filter query (fq) passed through to the engine.</summary>
        FQ = 16,
        /// <summary>The routing key (_route_) naming the shard to search.</summary>
        Route = 17,
    }
}
