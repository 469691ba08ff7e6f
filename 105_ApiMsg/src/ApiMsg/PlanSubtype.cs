/*
 * Names plan subtypes with explicit, widely spread int values. Every member from DLO through Audit
 * carries a StringValue display label, while Any and the block from ACCESS_POLICIES on carry none.
 * One value, RiskAnalysis, is computed from PlanType, so this enum depends on PlanType's
 * numbering. XmlSerializer writes member names case-sensitively, so names that differ only in
 * case, such as LAPTOP and Laptop or EDiscovery and eDiscovery, are separate values.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    [XmlTypeAttribute("PlanSubtype", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum PlanSubtype
    {
        /// <summary>
        /// Any is the only member at 0, so an unset field reads as Any.
        /// </summary>
        Any = 0,
        [StringValue("DLO")]
        DLO = 16777223,
        [StringValue("Server")]
        Server = 33554437,
        [StringValue("Laptop")]
        Laptop = 33554439,
        [StringValue("Database")]
        Database = 33579013,
        [StringValue("Snap")]
        Snap = 67108869,
        [StringValue("File System")]
        FSServer = 50331655,
        [StringValue("VSAServer")]
        VSAServer = 83886085,
        [StringValue("VSAReplication")]
        VSAReplication = 83918853,
        [StringValue("Exchange mailbox (email archiving)")]
        ExchangeUser = 100859907,
        [StringValue("Exchange mailbox (email journaling)")]
        ExchangeJournal = 100794372,
        [StringValue("Data classification")]
        DataClassification = 117506053,
        [StringValue("eDiscovery")]
        Ediscovery = 1,
        [StringValue("Office 365")]
        Office365 = 100859937,
        [StringValue("Archive")]
        Archiver = 150994951,
        [StringValue("IBM i VTL")]
        FSIBMiVTL = 50331653,
        [StringValue("Dynamics 365")]
        Dynamics365 = 100794391,
        [StringValue("Database Dev/Test")]
        CDM = 33554438, 
        [StringValue("Google Workspace")]
        GoogleWorkspace = 167968801,
        [StringValue("Power Platform")]
        PowerPlatform = 167968802,
        [StringValue("Object Store")]
        ObjectStore = 33554440, 

        [StringValue("Syntex Exchange")]
        SyntexExchange = 167837709,
        [StringValue("Syntex OneDrive")]
        SyntexOneDrive = 167837710,
        [StringValue("Syntex SharePoint")]
        SyntexSharePoint = 167837711,
        [StringValue("Syntex Teams")]
        SyntexTeams = 167837712,
        /// <summary>
        /// PlanType.RA is 11, and shifting it left 24 bits gives 11 × 16,777,216 = 184,549,376.
        /// Renumbering RA in PlanType therefore changes this value, which must stay distinct from
        /// every other member here.
        /// </summary>
        [StringValue("Risk Analysis")]
        RiskAnalysis = ((int)(PlanType.RA) << 24),
        [StringValue("Threat Indicator")]
        ThreatIndicator = 117506054,
        
        [StringValue("Cloud Native")]
        CloudNative = 33554441, 

        [StringValue("Audit")]
        Audit = 33554442,
        /// <summary>
        /// From here, members have no label and count up from 184549377, one above RiskAnalysis.
        /// </summary>
        ACCESS_POLICIES = 184549377,
        BACKUPSET_NON_EDGEDRIVE_SUBCLIENT = 184549378,
        DA_ARCHIVE_SUBCLIENT = 184549379,
        EDGEDRIVE = 184549380,
        EDGE_DRIVER_SUBCLIENT = 184549381,
        EDiscovery = 184549382,
        FEATURES = 184549383,
        SCHEDULE_POLICY = 184549384,
        STORAGE_POLICY = 184549385,
        SUBCLIENT = 184549386,
        USERS = 184549387,
        Unknown = 184549388,
        All = 184549389,
        PlanSubtypeNone = 184549390,
        database = 184549391,
        dlo = 184549392,
        eDiscovery = 184549393,
        esx_server = 184549394,
        exchange = 184549395,
        exchange_user = 184549396,
        fs_server = 184549397,
        journal = 184549398,
        laptop = 184549399,
        management = 184549400,
        replication = 184549401,
        server = 184549402,
        snap_backup = 184549403,
        sqlOnline = 184549404,
        standardLaptop = 184549405,
        unknown = 184549406,
        NONE = 184549407,
        LAPTOP = 184549408,
        WIN_FILE_SYSTEM = 184549409,
        LIN_FILE_SYSTEM = 184549410,
        /// <summary>
        /// No member has 184549411, so a cast of that number has no name.
        /// </summary>
        eFileServer = 184549412,
        eLaptopGeneric = 184549413,
        eLaptopLite = 184549414,
        ePlanSubtype_Unknown = 184549415,
        DEDUPE_DATABASE = 184549416,
        DEFAULT = 184549417,

    }
}
