/*
 * Names three time zone choices, numbered 0 to 2; only the first member carries StringValue text.
 */
using XmlManagedMsg;

namespace AppMsg
   {
   [System.Xml.Serialization.XmlType]
   public enum TimeZoneType
      {
      [StringValue( "CVA AG TIMEZONE TYPE CommServe" )]
      CVA_AG_TIMEZONE_TYPE_COMMSERV,
      CVA_AG_TIMEZONE_TYPE_CLIENT,
      CVA_AG_TIMEZONE_TYPE_SP,
      };
   }
