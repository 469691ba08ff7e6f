/*
 * Names the fields a plan rule can use, as an XML-serializable enum.
 */
using ApiMsg;
using System.Xml.Serialization;

namespace ApiMsg
{
    [XmlType]
    public enum PlanRuleFields
    {
        /// <summary>
        /// Values are distinct powers of two, each taking one bit.
        /// </summary>
        Region = 1,
        ClientGroup = 2,
        Agent = 4,
    }
}
