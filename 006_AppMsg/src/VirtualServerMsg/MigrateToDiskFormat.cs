/*
 * Disk format choices for a migration, implicitly 0 to 2, with CURRENT as the zero default.
 */
using XmlManagedMsg;

namespace VirtualServerMsg
   {
   [System.Xml.Serialization.XmlType]
   public enum MigrateToDiskFormat
      {
      [StringValue( "Current Format" )] CURRENT,
      [StringValue( "Thick Provision" )] THICK_PROVISION,
      [StringValue( "Thin Provision" )] THIN_PROVISION,
      };
   }
