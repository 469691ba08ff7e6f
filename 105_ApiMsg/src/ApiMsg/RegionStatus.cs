namespace ApiMsg
{
    /// <summary>
    /// RegionStatus
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("RegionStatusType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum RegionStatus
    {
        /// <summary>
        /// Region status - Enable
        /// </summary>
        Enabled,
        /// <summary>
        /// Region status - Disable
        /// </summary>
        Disabled
    }
}
