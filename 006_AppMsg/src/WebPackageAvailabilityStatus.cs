/*
 * Package readiness states explicitly numbered 0 to 4, with NOTAPPLICABLE first.
 */
namespace AppMsg
{
    [System.Xml.Serialization.XmlType]
   public enum WebPackageAvailabilityStatus
   {
       NOTAPPLICABLE = 0,
       INITIATED = 1,
       PREPARING =2,
       COMPLETE = 3,
       FAILED = 4
   };
}
