/*
 * Rule list kinds: ALLOWED at 0 and DENIED at 1.
 */
using XmlManagedMsg;

namespace AppMsg
{
   [System.Xml.Serialization.XmlType]
   public enum VpnRuleType
      {
      [StringValue( "Allow List" )] ALLOWED,
      [StringValue( "Deny List" )]DENIED
      };
   }   
