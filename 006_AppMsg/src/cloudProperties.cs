/*
 * Declares two enums with display text: property keys numbered from UNKNOWN at 0 to LANGUAGE at
 * 10, and operating system scopes valued 0 to 3.
 */
using XmlManagedMsg;


namespace AppMsg
   {
   [System.Xml.Serialization.XmlType]
   public enum cloudProperties
      {
      [StringValue( "Unknown" )] UNKNOWN= 0,
      /// <summary>
      /// JVMMAXMEMORY shows JvmMax; the other texts follow their member names in mixed case.
      /// </summary>
      [StringValue( "JvmMax" )] JVMMAXMEMORY,
      [StringValue( "PortNo" )] PORTNO,
      [StringValue( "URL" )] URL,
      [StringValue( "IndexLocation" )] INDEXLOCATION,
      [StringValue( "isEnabled" )] ISENABLED,
      [StringValue( "isCloudMode" )] ISCLOUDMODE,
      [StringValue( "WebServer" )] WEBSERVER,
      [StringValue( "IsAssociated" )] ISASSOCIATED,
      [StringValue( "Replication" )] REPLICATION,
      [StringValue( "Language" )] LANGUAGE
      };

   [System.Xml.Serialization.XmlType]
   public enum ostypeForAdvanceSetting
      {
      [StringValue( "UNKNOWN" )] OS_TYPE_UNKNOWN = 0,
      [StringValue( "WINDOWS" )] OS_TYPE_WINDOWS = 1,
      [StringValue( "UNIX" )] OS_TYPE_UNIX = 2,
      /// <summary>
      /// OS_TYPE_ALL is 3, which equals OS_TYPE_WINDOWS | OS_TYPE_UNIX.
      /// </summary>
      [StringValue( "ALL" )] OS_TYPE_ALL = 3
      };
   }
