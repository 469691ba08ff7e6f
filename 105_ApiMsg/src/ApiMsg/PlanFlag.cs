using System.Xml.Serialization;


namespace ApiMsg
{
    /// <summary>
    /// Each flag is a distinct bit, so the flags can be combined, for example Disabled | Hidden =
    /// 0x21.
    /// </summary>
    [XmlTypeAttribute("PlanFlag", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum PlanFlag
    {
        Disabled = 0x01,
        Incomplete = 0x02,
        Deleted = 0x04,
        Hidden = 0x20,
        ActivityDisabled = 0x200000,
        ScheduledToBeDeleted = 0x40000000   // Scheduled/recommended to be deleted (Not in use for atleast 30 days). Used only by plan V1
    }
}
