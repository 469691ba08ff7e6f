using System.Collections.Generic;

namespace IxroFen.Schema
{
    /// <summary>Store-internal columns that are no message properties (read through their own parsers).</summary>
    internal static class DefaultProps
    {
        internal static readonly HashSet<uint> ExcludeTags = new HashSet<uint>
        {
            0x67B00102, 0x67B20102, 0x67B30102, 0x67B40102, // attachment list, props table, attachments, recipients
            0x67B50102, 0x67B60102, 0x67B70102, 0x67B80102, 0x67B90102, 0x67BA0102, 0x67BD0102, // address blobs
            0x67C00102, 0x67AA000B, 0x6708000B,
        };
    }
}
