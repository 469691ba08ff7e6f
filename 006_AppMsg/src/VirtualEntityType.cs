/*
 * Kinds of virtual entity, implicitly 0 for NONE through 4 for VM_BACKEDUP.
 */
namespace AppMsg
{
   [System.Xml.Serialization.XmlType]
   public enum VirtualEntityType
      {
      NONE,
      VM,
      VM_TEMPLATE,
      ESX_SERVER,
      VM_BACKEDUP
      }
}
