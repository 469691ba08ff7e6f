namespace WelneVex
{
    /// <summary>
    /// Values of DocStreams.Type. The byte base type lets DocsStreamsRow unbox the column directly.
    /// Values 4 to 9 have no name, and any unnamed value maps to PreBeta2Max.
    /// </summary>
    internal enum SPCobaltFileStreamType : byte
    {
        /// <summary>
        /// Represents tag that is not an object but is critical for successfull rehydration
        /// of the file.
        /// </summary>
        NeedForFullFile = 0,

        /// <summary>
        /// Represents raw content.
        /// </summary>
        LeafData = 1,

        /// <summary>
        /// Represents raw content.
        /// </summary>
        ObjectData = 2,

        /// <summary>
        /// Represents the maximum value for the old tags.
        /// </summary>
        PreBeta1Max = 3,

        /// <summary>
        /// Represents unknown tag type.
        /// </summary>
        Unknown = PreBeta1Max,

        LeafOrOdbData = 10,
        NeedForFullFile2 = 11,
        HashedData = 12,
        HashedLeafOrOdbData = 13,
    }
}
