/*
 * Names the columns of virtual machine information, each with display text. They are numbered
 * implicitly from CLIENTID at 1 to PROXYCLIENTNAME at 20, and no member has value 0.
 */
using XmlManagedMsg;

namespace AppMsg
{
   [System.Xml.Serialization.XmlType]
   public enum VMInfoColumn
   {
      //general columns
      [StringValue( "Client ID" )]        CLIENTID = 1,
      [StringValue( "Client Name" )]         CLIENTNAME,
      [StringValue( "Client Unique Identifier" )]        GUID,
      [StringValue( "Object Type" )]        OBJECTTYPE,

      //job related info
      [StringValue( "Job ID" )]        JOBID,
      [StringValue( "Status" )]        STATUS,
      
      //vm machine related info
      [StringValue( "OS Name" )]       OSNAME,
      [StringValue( "Subclient ID" )]  SUBCLIENTID,
      [StringValue( "Subclient Name" )]  SUBCLIENTNAME,
      [StringValue( "VM Size" )]       VMSIZE,
      [StringValue( "VM Used Space" )] VMUSEDSPACE,
      [StringValue( "VM Guest Space" )]VMGUESTSPACE,
      [StringValue( "Backup Start Time" )] BKPSTARTTIME,
      [StringValue( "Backup End Time" )] BKPENDTIME,
      [StringValue( "Hardware" )]       HARDWARE,
      [StringValue( "Host" )]       HOST,
      /// <summary>
      /// The four pseudo and proxy client columns take 17 to 20, the last values in the list.
      /// </summary>
      [StringValue( "Pseudo Client Id" )] PSEUDOCLIENTID,
      [StringValue( "Pseudo Client Name" )] PSEUDOCLIENTNAME,
      [StringValue( "Proxy Client Id" )] PROXYCLIENTID,
      [StringValue( "Proxy Client Name" )] PROXYCLIENTNAME
   };
}
