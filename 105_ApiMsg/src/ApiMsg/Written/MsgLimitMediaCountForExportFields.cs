namespace ApiMsg
{
    /// <summary>Field ids of LimitMediaCountForExport (value: the id the tree's Fdefs give "value").</summary>
    public enum MsgLimitMediaCountForExportFields
    {
        limitMediaCount = 6728151,
        value = 11309425,
    }
}
