/*
 * Application types for validation, each given an explicit value 0 to 8. Their display text
 * matches the member name, except USER_DEFINED, which shows USERDEFINED.
 */
namespace AppMsg
{
   using XmlManagedMsg;

   [System.Xml.Serialization.XmlType]
   public enum ValidationAppType
      {
      [StringValue( "NONE" )]                NONE = 0,
      [StringValue( "SQL" )]                 SQL = 1,
      [StringValue( "EXCHANGE" )]            EXCHANGE = 2,
      [StringValue( "ORACLE" )]              ORACLE = 3,
      [StringValue( "ACTIVEDIRECTORY" )]     ACTIVEDIRECTORY = 4,
      [StringValue( "SHAREPOINT" )]          SHAREPOINT = 5,
      [StringValue( "USERDEFINED" )]         USER_DEFINED = 6,
       [StringValue("MYSQL")]                 MYSQL = 7,
       [StringValue("POSTGRESQL")]            POSTGRESQL = 8
   };
}
