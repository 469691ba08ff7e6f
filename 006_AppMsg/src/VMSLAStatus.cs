/*
 * SLA states 0 to 3, with MISSED_SLA as the zero default; REPLICATION_SLA_MET displays plain Met,
 * while BACKUP_SLA_MET shows Backup RPO met.
 */
using XmlManagedMsg;

namespace AppMsg
   {
   [System.Xml.Serialization.XmlType]
   //vm SLA status
   public enum VMSLAStatus
      {
      [StringValue( "Not met" )]                MISSED_SLA = 0,
      [StringValue( "Backup RPO met" )]       BACKUP_SLA_MET,
      [StringValue( "Met" )]              REPLICATION_SLA_MET,
      [StringValue( "Not applicable" )]                SLA_NOT_SET
      };
   }
