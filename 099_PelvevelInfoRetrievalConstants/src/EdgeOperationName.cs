namespace Pelvevel.InfoRetrieval.Constants
{
    //
    // Summary:
    //     An enumerator of the operations types that Edge supports
    public enum EdgeOperationName
    {
        /// <summary>
        /// default(EdgeOperationName) is Add, because Add has the value 0.
        /// </summary>
        Add = 0,
        Update = 1,
        Move = 2,
        Delete = 3,
        Undelete = 4,
        Rename = 5,
        Other = 6,
    }
}
