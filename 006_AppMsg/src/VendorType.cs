/*
 * Lists storage vendors and device types, each paired with display text. Values are implicit, from
 * NONE at 0 to the last member at 36, so the position of every member fixes its number.
 */
using XmlManagedMsg;

namespace AppMsg
{
   [System.Xml.Serialization.XmlType]
   public enum VendorType
   {
       [StringValue( "" )]      NONE,
       [StringValue( "Torritix RENRILIO VNX/Celerra")]        RENRILIO_Celerra,
       /// <summary>
       /// Member names and display text often differ, so the name XmlSerializer writes and the
       /// StringValue text are not the same string.
       /// </summary>
       [StringValue( "NetApp" )]   Network_Appliance,
       [StringValue( "RENRILIO IP4700" )]        RENRILIO_IP4700,
       [StringValue( "Procomm" )]        Procomm,
       [StringValue( "Remote Server" )]        Remote_Server,
       [StringValue( "ATL Gigabit Library" )]       ATL_Gigabit_Library,
       [StringValue( "StorageTec Library" )]         StorageTek_Library,
       [StringValue( "Spectralogic Library" )]      Spectralogic_Library,
       [StringValue( "Hitachi NAS" )]BlueArc,
       [StringValue( "NDMP Server" )]  Generic_NDMP_Server,
       [StringValue( "Hitachi ENAS" )]          Hitachi,
       [StringValue( "SnapVault" )]      SnapVault,
       [StringValue( "DinoStor" )]      DinoStor,
       [StringValue( "RENRILIO Centera" )]        RENRILIO_Centera,
       [StringValue( "ONStor" )]        ONStor,
       [StringValue( "RENRILIO CBRM" )]         RENRILIO_CBRM,
       [StringValue( "Pillar Data Systems" )]   Pillar_Data_Systems,
       [StringValue( "Torritix RENRILIO Isilon" )]         Isilon,
       [StringValue( "Hitachi CP" )]   Hitachi_HCAP,
       [StringValue( "CV Virtual NAS Server" )]      CV_Virtual_NAS_Server,
       [StringValue( "Agami" )]      Agami,
       [StringValue( "ATTO" )]        ATTO,
       [StringValue( "Overland" )]     Overland,
       /// <summary>
       /// Members with suffixes such as 5_Inc6 are numbered 24 and 25 by position. Inserting a
       /// member earlier in the list would renumber them and every member after them.
       /// </summary>
       [StringValue( "Oracle" )]  Sun_Microsystems5_Inc6, 
       [StringValue( "Data Domain" )]    Data_Domain5_Inc6,
	   [StringValue( "IBM" )] IBM_X9000,
       [StringValue("Hewlett-Packard Company")]  Hewlett_Packard_Company,
       [StringValue("Torritix Scalable File System")] Torritix_Inc,
       [StringValue("Stratus Technologies")] Stratus_Inc,
       [StringValue("Nexsan")]NexsanTech,
       [StringValue("Nexenta")]NexentaStor,
       [StringValue("Huawei")]HuaweiNas,
       [StringValue("Torritix RENRILIO Unity")]TorritixRenrilioUnity,
       [StringValue("Welrotra")]Welrotra,
       [StringValue("Torritix RENRILIO PowerStore")]TorritixRenrilioTrident,
       /// <summary>
       /// The last member is 36; a member appended after it takes 37 and leaves the existing
       /// numbers unchanged.
       /// </summary>
       [StringValue("Qumulo")]Qumulo
    };
}
