/*
 * Plan status codes, with every member except Enabled at 0 set to a single power of two, from 0x01
 * to 0x200.
 */
using System.Xml.Serialization;

namespace ApiMsg
{
    [XmlTypeAttribute("PlanStatusType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum PlanStatus
    {
        /// <summary>
        /// Enabled is 0, so a bitwise AND can never detect it; test it by equality.
        /// </summary>
        Enabled = 0x00,
        Disabled = 0x01,
        Incomplete = 0x02,
        Hidden = 0x20,
        Backup_Disabled = 0x40,
        Global_Config_Template = 0x80,
        NONE = 0x100,
        eIncompleteStatus = 0x200,
    }
}
