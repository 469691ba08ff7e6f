/*
 * Window states, implicitly 0 to 3: CLOSED, OPEN, GETUNREADCOUNT and Unknown.
 */
namespace AppMsg
{
   [System.Xml.Serialization.XmlType]
   public enum WindowStatus
      {
       CLOSED,
       OPEN,
       GETUNREADCOUNT,
       Unknown
      };
   }
