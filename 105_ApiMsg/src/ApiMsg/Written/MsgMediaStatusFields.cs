namespace ApiMsg
{
    /// <summary>Field ids of MediaStatus (all: the id the tree's Fdefs give "all"; fullAssignedMedia shares its id%10 case).</summary>
    public enum MsgMediaStatusFields
    {
        all = 96673,
        fullAssignedMedia = 5332873,
        agedSpareMedia = 14360637,
        appendableAssignedMedia = 2242551,
        activeAssignedMedia = 14298649,
        newSpareMedia = 2350320,
    }
}
