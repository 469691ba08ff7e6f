/*
 * Outcome kinds numbered Strike 1 to Slice 4, each tagged with a StringValue text equal to its
 * name.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [XmlType]
    public enum OutcomeType
    {
        [StringValue("Strike")]    
        Strike = 1,
        [StringValue("Text")]
        Text,
        [StringValue("Title")]
        Title,
        [StringValue("Slice")]
        Slice
    }
}
