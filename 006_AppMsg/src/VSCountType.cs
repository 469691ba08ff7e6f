/*
 * Count kinds numbered 1 to 3 from VMCOUNT; no member has value 0.
 */
using XmlManagedMsg;

namespace AppMsg
   {
   [System.Xml.Serialization.XmlType]
   public enum VSCountType
      {
      VMCOUNT = 1,
      HOSTCOUNT,
      DATASTORECOUNT
      };
   }
