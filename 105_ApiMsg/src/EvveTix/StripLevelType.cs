/*
 * Lists strip level choices numbered 0 to 2.
 */
using System.Xml.Serialization;
using TmTypes;
using XmlManagedMsg;

namespace EvveTix
{
    [XmlTypeAttribute()]
    public enum StripLevelType
    {
        [StringValue("Preserve")]
        PRESERVE_LEVEL = 0,
        
        [StringValue("Remove")]
        REMOVE_LEVEL = 1,
        /// <summary>
        /// USE_STS has no explicit number, so it takes 2, and it carries no StringValue text.
        /// </summary>
        USE_STS,
    
}
}
