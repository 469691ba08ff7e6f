namespace ApiMsg
{
    /// <summary>
    /// RecoveryAction
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("RecoveryActionType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum RecoveryAction
    {
        /// <summary>
        /// Create recovery group
        /// </summary>
        CREATE,

        /// <summary>
        /// Update recovery group
        /// </summary>
        UPDATE,

        /// <summary>
        /// Delete recovery group
        /// </summary>
        DELETE
    }
}
