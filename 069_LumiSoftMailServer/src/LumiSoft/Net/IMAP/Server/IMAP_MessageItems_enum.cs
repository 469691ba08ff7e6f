namespace LumiSoft.Net.IMAP.Server
{
    /// <summary>
    /// IMAP_MessageItems_enum enum.
    /// </summary>
    public enum IMAP_MessageItems_enum
    {
        /// <summary>
        /// None message part requested.
        /// </summary>
        None = 0,

        /// <summary>
        /// Message header requested.
        /// </summary>
        Header = 2,

        /// <summary>
        /// Envelope structure requested.
        /// </summary>
        Envelope = 4,

        /// <summary>
        /// Body structure requested.
        /// </summary>
        BodyStructure = 8,

        /// <summary>
        /// Whole message requested.
        /// </summary>
        Message = 16,       
    }
}
