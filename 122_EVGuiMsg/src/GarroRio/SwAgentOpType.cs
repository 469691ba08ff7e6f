/*
 * Enumerates the SwAgentOpType operations, marked for XML serialization, each non-default member
 * carrying a display string through StringValue.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Diagnostics.CodeAnalysis;

namespace GarroRio {
  [XmlTypeAttribute()]
  public enum SwAgentOpType
  {

    /// <summary>
    /// NONE is the default value and has no StringValue text.
    /// </summary>
    NONE,
    [StringValue("Delete Sync Operation")]
    DELETE_SYNC,
    [StringValue("Sync Cache Operation")]
    SYNC_CACHE,
    [StringValue("Test Cache Operation")]
    TEST_CACHE,
		[StringValue("Sync All Software Caches Operation")]
    SYNC_ALL_SW_AGENTS,
  };
} /* end GarroRio namespace */
