namespace JobManagerMsg
{
    /// <summary>Number of buckets the field-id switches split ids into (fieldId % HASH_BUCKETS).</summary>
    public static class Base
    {
        public const int HASH_BUCKETS = 10;
    }
}
