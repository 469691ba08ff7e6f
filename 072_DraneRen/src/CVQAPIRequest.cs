/*
 * Static helpers that turn command-line style names and numeric or named identifiers into request
 * and entity objects for the message contracts. Subcommand strings are matched against fixed,
 * case-sensitive switches and returned as the decimal text of an enum member's position, so the
 * order of the enums below fixes the numbers callers receive. The request builders create a fresh
 * object graph on each call and mostly copy their arguments into it. The getGenericentity and
 * GetAssociationEntity overloads supply the entity and association pieces that the other builders
 * take. GetJobListRequestObj reads paging values through RestUtil.GetWebRequestHeaderValue, and
 * GetCreateTaskReq reads the user through WebSessionInfo.GetLoggedInUserInfo, rather than from
 * arguments. No state is kept between calls apart from the constant DEFAULT_COMMCELL_ID.
 */
using AppMsg;
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Web;
namespace DraneRen
{
    using ApiDataContract = ApiMsg;
    #region QApiRequest Main
    /// <summary>
    /// Holds only static methods, a constant and nested enums and has no instance fields, so each
    /// call is independent of every other call.
    /// </summary>
    public class CVQAPIRequest
    {
        /// <summary>
        /// Top-level command codes are numbered from 0 by declaration order. QCOMMAND_END comes
        /// last and equals 15, the count of the commands before it, so a command inserted ahead of
        /// it shifts END and every later value.
        /// </summary>
        public enum QCOMMANDS
        {
            QCOMMAND_CREATE = 0,	//	Create
            QCOMMAND_DELETE,		//	Delete
            QCOMMAND_DRIVE,			//	Drive
            QCOMMAND_INFO,			//	Info
            QCOMMAND_LIBRARY,		//	Library
            QCOMMAND_LIST,			//	List
            QCOMMAND_LOGIN,			//	Login
            QCOMMAND_LOGOUT,		//	Logout
            QCOMMAND_MEDIA,			//	Media
            QCOMMAND_MODIFY,		//	Modify
            QCOMMAND_OPERATION,		//	Operation
            QCOMMAND_INIT,			//	Init
            QCOMMAND_EXIT,			//    Exit
            QCOMMAND_GENERIC,       //    Generic
            QCOMMAND_GETERRORSTRING,    // Geterrorstring
            QCOMMAND_END			//	<End of list>
        };
        /// <summary>
        /// Create subcommand codes are numbered 0 through 12 by position. GetQcreateSubType returns
        /// the positions of QAPI_CREATE_BACKUPSET and QAPI_CREATE_INSTANCE as text, so reordering
        /// the first members changes the strings it produces.
        /// </summary>
        public enum QAPI_CreateSubType
        {
            QAPI_CREATE_BACKUPSET = 0,
            QAPI_CREATE_INSTANCE,
            QAPI_CREATE_REPSET,
            QAPI_CREATE_SP,
            QAPI_CREATE_SPCOPY,
            QAPI_CREATE_SUBCLIENT,
            QAPI_CREATE_USER,
            QAPI_CREATE_REPLICATIONPAIR,
            QAPI_CREATE_LOCATION,
            QAPI_CREATE_CONTAINER,
            QAPI_CREATE_MEDIASHELF,
            QAPI_CREATE_TORBETEC,
            QAPI_CREATE_VTPOLICY,
        };

        /// <summary>
        /// Delete subcommand codes are numbered 0 through 11 by declaration order, so inserting a
        /// member shifts the code of every member after it.
        /// </summary>
        public enum QAPI_DeleteSubType
        {
            QAPI_DELETE_BACKUPSET = 0,
            QAPI_DELETE_CLIENT,
            QAPI_DELETE_DATAAGENT,
            QAPI_DELETE_MEDIAAGENT,
            QAPI_DELETE_SP,
            QAPI_DELETE_SPCOPY,
            QAPI_DELETE_SUBCLIENT,
            QAPI_DELETE_LOCATION,
            QAPI_DELETE_CONTAINER,
            QAPI_DELETE_MEDIASHELF,
            QAPI_DELETE_TORBETEC,
            QAPI_DELETE_VTPOLICY
        };

        /// <summary>
        /// Drive subcommand codes are numbered 0 through 6 by position.
        /// </summary>
        public enum QAPI_DriveSubType
        {
            QAPI_DRIVE_CLEAN = 0,
            QAPI_DRIVE_DISABLE,
            QAPI_DRIVE_ENABLE,
            QAPI_DRIVE_RESET,
            QAPI_DRIVE_STAMPMEDIA,
            QAPI_DRIVE_UNLOAD,
            QAPI_DRIVE_VERIFY
        };

        /// <summary>
        /// Info subcommand codes are numbered 0 through 3 by position.
        /// </summary>
        public enum QAPI_InfoSubType
        {
            QAPI_INFO_BACKUPSET = 0,
            QAPI_INFO_INSTANCE,
            QAPI_INFO_MEDIA,
            QAPI_INFO_SUBCLIENT
        };

        /// <summary>
        /// Library subcommand codes are numbered 0 through 6 by position.
        /// </summary>
        public enum QAPI_LibrarySubType
        {
            QAPI_LIBRARY_DISABLE = 0,
            QAPI_LIBRARY_DISCOVER,
            QAPI_LIBRARY_ENABLE,
            QAPI_LIBRARY_FULLSCAN,
            QAPI_LIBRARY_IMPORT,
            QAPI_LIBRARY_RESET,
            QAPI_LIBRARY_SCRATCHPOOL
        };
        /// <summary>
        /// List subcommand codes run 0 through 34, and QAPI_LIST_NOSUBCOMMAND is last at 34.
        /// GetQAPIListSubType emits these positions as strings, so inserting or moving a member
        /// changes the number sent for every name after it.
        /// </summary>
        public enum QAPI_ListSubType
        {
            QAPI_LIST_CLIENT = 0,
            QAPI_LIST_DATAAGENT,
            QAPI_LIST_INSTANCE,
            QAPI_LIST_BACKUPSET,
            QAPI_LIST_SUBCLIENT,
            QAPI_LIST_SP,
            QAPI_LIST_SPCOPIES,
            QAPI_LIST_MEDIAAGENT,
            QAPI_LIST_MEDIALIBRARIES,
            QAPI_LIST_MDRIVEPOOLS,
            QAPI_LIST_JOBS,
            QAPI_LIST_LOCATION,
            QAPI_LIST_VTP,
            QAPI_LIST_DRIVEPOOLS,
            QAPI_LIST_MEDIA,
            QAPI_LIST_JOBSUMMARY,
            QAPI_LIST_QUICKMEDIA,
            QAPI_LIST_SCRATCHPOOL,
            QAPI_LIST_DRIVE,
            QAPI_LIST_JOBHISTORY,
            QAPI_LIST_LASTBACKUPJOB,
            QAPI_LIST_CLIENTGROUP,
            QAPI_LIST_GLOBALFILTER,
            QAPI_LIST_SCHEDULEPOLICIES,
            QAPI_LIST_SCHEDULES,
            QAPI_LIST_REPLICATIONSET,
            QAPI_LIST_REPLICATIONPAIR,
            QAPI_LIST_USERGROUP,
            QAPI_LIST_SNAPS,
            QAPI_LIST_CONTAINER,
            QAPI_LIST_MEDIASHELF,
            QAPI_LIST_TORBETEC,
            QAPI_LIST_VTACTION,
            QAPI_LIST_INDEXFILES,
            QAPI_LIST_NOSUBCOMMAND
        };
        /// <summary>
        /// Media subcommand codes are numbered 0 through 9 by position.
        /// </summary>
        public enum QAPI_MediaSubType
        {
            QAPI_MEDIA_ALLOWEXPORT = 0,
            QAPI_MEDIA_DELETECONTENTS,
            QAPI_MEDIA_DISCOVER,
            QAPI_MEDIA_EXPORT,
            QAPI_MEDIA_LOAD,
            QAPI_MEDIA_MARKAPPEND,
            QAPI_MEDIA_MARKBAD,
            QAPI_MEDIA_MARKFULL,
            QAPI_MEDIA_PREVENTEXPORT,
            QAPI_MEDIA_VERIFY
        };
        /// <summary>
        /// Modify subcommand codes are numbered 0 through 11 by position.
        /// </summary>
        public enum QAPI_ModifySubType
        {
            QAPI_MODIFY_CLIENTGROUP = 0,
            QAPI_MODIFY_GALAXYPASSWORD,
            QAPI_MODIFY_GLOBALFILTERS,
            QAPI_MODIFY_INSTANCE,
            QAPI_MODIFY_PASSWORD,
            QAPI_MODIFY_SCHEDULEPOLICY,
            QAPI_MODIFY_SUBCLIENT,
            QAPI_MODIFY_SPCOPY,
            QAPI_MODIFY_CONTAINER,
            QAPI_MODIFY_VTPOLICY,
            QAPI_MODIFY_LOCATION,
            QAPI_MODIFY_MEDIASHELF
        };
        /// <summary>
        /// Operation subcommand codes run 0 through 29. The last member,
        /// QQAPI_OPERATION_NOSUBCOMMAND at 29, is the fallback value returned by both
        /// GetQoperationSubType and GetQcreateSubType.
        /// </summary>
        public enum QAPI_OperationSubType
        {
            QAPI_OPERATION_ADDUSER_TO_GROUP = 0,
            QAPI_OPERATION_AGEDATA,
            QAPI_OPERATION_AUXCOPY,
            QAPI_OPERATION_BACKUP,
            QAPI_OPERATION_CAPTURE,
            QAPI_OPERATION_DOCKCLIENT,
            QAPI_OPERATION_DRBACKUP,
            QAPI_OPERATION_EXECSCRIPT,
            QAPI_OPERATION_FIND,
            QAPI_OPERATION_REPORT,
            QAPI_OPERATION_JOBCONTROL,
            QAPI_OPERATION_JOBRETENTION,
            QAPI_OPERATION_MERGE,
            QAPI_OPERATION_MOVEENTITY,
            QAPI_OPERATION_RENSAVANUPDATE,
            QAPI_OPERATION_REGISTERCLIENT,
            QAPI_OPERATION_REPLICATION,
            QAPI_OPERATION_RESTORE,
            QAPI_OPERATION_SNAP,
            QAPI_OPERATION_VAULTTRACKER,
            QAPI_OPERATION_MEDIA,
            QAPI_OPERATION_EXECUTE,
            QAPI_OPERATION_CHECK_READY,
            QAPI_OPERATION_REMOTE_EXECSCRIPT,
            QAPI_OPERATION_SEND_LOGS,
            QAPI_OPERATION_SET_PASSPHRASE,
            QAPI_OPERATION_SET_ENCRYPTIONPROPS,
            QAPI_OPERATION_VTACTION,
            QAPI_OPERATION_QUICK_RUN,
            QQAPI_OPERATION_NOSUBCOMMAND
        };

        /// <summary>
        /// Maps a list subcommand name to the decimal string of its QAPI_ListSubType position.
        /// Matching is exact and case-sensitive: "job" gives "10" and "lastjob" gives "20", while
        /// "Job", an empty string and null all reach the default. Several accepted names differ
        /// from the member names ("library" gives MEDIALIBRARIES, "shelf" gives MEDIASHELF, "iron"
        /// gives TORBETEC), so this switch alone defines which spellings are accepted.
        /// </summary>
        static public string GetQAPIListSubType(string subcommand)
        {
            switch (subcommand)
            {
                case "client":
                    // Convert.ToInt32 reads the underlying int of the enum value, and ToString
                    // turns it into plain digits; every case follows this same pattern.
                    return Convert.ToInt32(QAPI_ListSubType.QAPI_LIST_CLIENT).ToString();
                case "dataagent":
                    return Convert.ToInt32(QAPI_ListSubType.QAPI_LIST_DATAAGENT).ToString();
                case "instance":
                    return Convert.ToInt32(QAPI_ListSubType.QAPI_LIST_INSTANCE).ToString();
                case "backupset":
                    return Convert.ToInt32(QAPI_ListSubType.QAPI_LIST_BACKUPSET).ToString();
                case "subclient":
                    return Convert.ToInt32(QAPI_ListSubType.QAPI_LIST_SUBCLIENT).ToString();
                case "sp":
                    return Convert.ToInt32(QAPI_ListSubType.QAPI_LIST_SP).ToString(); ;
                case "spcopy":
                    return Convert.ToInt32(QAPI_ListSubType.QAPI_LIST_SPCOPIES).ToString();
                case "mediaagent":
                    return Convert.ToInt32(QAPI_ListSubType.QAPI_LIST_MEDIAAGENT).ToString();
                case "library":
                    return Convert.ToInt32(QAPI_ListSubType.QAPI_LIST_MEDIALIBRARIES).ToString();
                case "masterdrivepool":
                    return Convert.ToInt32(QAPI_ListSubType.QAPI_LIST_MDRIVEPOOLS).ToString();
                case "job":
                    return Convert.ToInt32(QAPI_ListSubType.QAPI_LIST_JOBS).ToString();
                case "location":
                    return Convert.ToInt32(QAPI_ListSubType.QAPI_LIST_LOCATION).ToString();
                case "vtp":
                    return Convert.ToInt32(QAPI_ListSubType.QAPI_LIST_VTP).ToString();
                case "drivepool":
                    return Convert.ToInt32(QAPI_ListSubType.QAPI_LIST_DRIVEPOOLS).ToString();
                case "media":
                    return Convert.ToInt32(QAPI_ListSubType.QAPI_LIST_MEDIA).ToString();
                case "jobsummary":
                    return Convert.ToInt32(QAPI_ListSubType.QAPI_LIST_JOBSUMMARY).ToString();
                case "quickmedia":
                    return Convert.ToInt32(QAPI_ListSubType.QAPI_LIST_QUICKMEDIA).ToString();
                case "scratchpool":
                    return Convert.ToInt32(QAPI_ListSubType.QAPI_LIST_SCRATCHPOOL).ToString();
                case "drive":
                    return Convert.ToInt32(QAPI_ListSubType.QAPI_LIST_DRIVE).ToString();
                case "jobhistory":
                    return Convert.ToInt32(QAPI_ListSubType.QAPI_LIST_JOBHISTORY).ToString();
                case "lastjob":
                    return Convert.ToInt32(QAPI_ListSubType.QAPI_LIST_LASTBACKUPJOB).ToString();
                case "clientgroup":
                    return Convert.ToInt32(QAPI_ListSubType.QAPI_LIST_CLIENTGROUP).ToString();
                case "globalfilter":
                    return Convert.ToInt32(QAPI_ListSubType.QAPI_LIST_GLOBALFILTER).ToString();
                case "schedulepolicy":
                    return Convert.ToInt32(QAPI_ListSubType.QAPI_LIST_SCHEDULEPOLICIES).ToString();
                case "schedule":
                    return Convert.ToInt32(QAPI_ListSubType.QAPI_LIST_SCHEDULES).ToString();
                case "replicationset":
                    return Convert.ToInt32(QAPI_ListSubType.QAPI_LIST_REPLICATIONSET).ToString();
                case "replicationpair":
                    return Convert.ToInt32(QAPI_ListSubType.QAPI_LIST_REPLICATIONPAIR).ToString();
                case "usergroup":
                    return Convert.ToInt32(QAPI_ListSubType.QAPI_LIST_USERGROUP).ToString();
                case "snap":
                    return Convert.ToInt32(QAPI_ListSubType.QAPI_LIST_SNAPS).ToString();
                case "container":
                    return Convert.ToInt32(QAPI_ListSubType.QAPI_LIST_CONTAINER).ToString();
                case "shelf":
                    return Convert.ToInt32(QAPI_ListSubType.QAPI_LIST_MEDIASHELF).ToString();
                case "iron":
                    return Convert.ToInt32(QAPI_ListSubType.QAPI_LIST_TORBETEC).ToString();
                case "vta":
                    return Convert.ToInt32(QAPI_ListSubType.QAPI_LIST_VTACTION).ToString();
                case "indexfiles":
                    return Convert.ToInt32(QAPI_ListSubType.QAPI_LIST_INDEXFILES).ToString();
                // "-1" lies outside every enum position, which lets an unknown name be told apart
                // from a real code. This method never returns QAPI_LIST_NOSUBCOMMAND (34).
                default:
                    return "-1";
            }
        }


        /// <summary>
        /// Maps an operation subcommand name to the decimal string of its QAPI_OperationSubType
        /// position, for example "backup" gives "3", "restore" gives "17" and "vaulttracker" gives
        /// "19". Matching is case-sensitive. RENSAVANUPDATE, REMOTE_EXECSCRIPT, VTACTION and
        /// QUICK_RUN have no name in this switch, so this method cannot produce them.
        /// </summary>
        static public string GetQoperationSubType(string subcommand)
        {
            switch (subcommand)
            {
                case "adduser":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_ADDUSER_TO_GROUP).ToString();
                case "agedata":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_AGEDATA).ToString();
                case "auxcopy":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_AUXCOPY).ToString();
                case "backup":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_BACKUP).ToString();
                case "capture":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_CAPTURE).ToString();
                case "checkready":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_CHECK_READY).ToString();
                case "dock":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_DOCKCLIENT).ToString();
                case "drbackup":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_DRBACKUP).ToString();
                case "execscript":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_EXECSCRIPT).ToString();
                case "execute":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_EXECUTE).ToString();
                case "find":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_FIND).ToString();
                case "jobcontrol":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_JOBCONTROL).ToString();
                case "jobretention":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_JOBRETENTION).ToString();
                case "media":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_MEDIA).ToString();
                case "merge":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_MERGE).ToString();
                case "move":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_MOVEENTITY).ToString();
                case "register":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_REGISTERCLIENT).ToString();
                case "replication":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_REPLICATION).ToString();
                case "report":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_REPORT).ToString();
                case "restore":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_RESTORE).ToString();
                case "sendlogs":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_SEND_LOGS).ToString();
                case "setencryptionprops":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_SET_ENCRYPTIONPROPS).ToString();
                case "setpassphrase":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_SET_PASSPHRASE).ToString();
                case "snap":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_SNAP).ToString();
                case "vaulttracker":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_VAULTTRACKER).ToString();
                // Unknown text, an empty string and null all return "29", the position of
                // QQAPI_OPERATION_NOSUBCOMMAND. An unknown name is therefore signalled by "29"
                // here, not by "-1" as in GetQAPIListSubType.
                default:
                    return Convert.ToInt32(QAPI_OperationSubType.QQAPI_OPERATION_NOSUBCOMMAND).ToString();
            }
        }

        /// <summary>
        /// "backupset" gives "0" and "instance" gives "1" from QAPI_CreateSubType. Matching is
        /// case-sensitive, and text that matches no case, null included, returns "29", the same
        /// fallback string as GetQoperationSubType.
        /// </summary>
        static public string GetQcreateSubType(string subcommand)
        {
            switch (subcommand)
            {
                case "backupset":
                    return Convert.ToInt32(QAPI_CreateSubType.QAPI_CREATE_BACKUPSET).ToString();
                case "instance":
                    return Convert.ToInt32(QAPI_CreateSubType.QAPI_CREATE_INSTANCE).ToString();

                case "auxcopy":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_AUXCOPY).ToString();
                case "backup":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_BACKUP).ToString();
                case "capture":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_CAPTURE).ToString();
                case "checkready":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_CHECK_READY).ToString();
                case "dock":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_DOCKCLIENT).ToString();
                case "drbackup":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_DRBACKUP).ToString();
                case "execscript":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_EXECSCRIPT).ToString();
                case "execute":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_EXECUTE).ToString();
                case "find":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_FIND).ToString();
                case "jobcontrol":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_JOBCONTROL).ToString();
                case "jobretention":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_JOBRETENTION).ToString();
                case "media":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_MEDIA).ToString();
                case "merge":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_MERGE).ToString();
                case "move":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_MOVEENTITY).ToString();
                case "register":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_REGISTERCLIENT).ToString();
                case "replication":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_REPLICATION).ToString();
                case "report":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_REPORT).ToString();
                case "restore":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_RESTORE).ToString();
                case "sendlogs":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_SEND_LOGS).ToString();
                case "setencryptionprops":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_SET_ENCRYPTIONPROPS).ToString();
                case "setpassphrase":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_SET_PASSPHRASE).ToString();
                case "snap":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_SNAP).ToString();
                case "vaulttracker":
                    return Convert.ToInt32(QAPI_OperationSubType.QAPI_OPERATION_VAULTTRACKER).ToString();


                default:
                    return Convert.ToInt32(QAPI_OperationSubType.QQAPI_OPERATION_NOSUBCOMMAND).ToString();
            }
        }
        #region Client operations
        /// <summary>
        /// Builds a client properties request with the AppDataContract types. The association is
        /// attached only when non-null, and a new ListOptions carries the requested property level;
        /// nothing else in filterOptions is set.
        /// </summary>
        static public AppDataContract.GetClientPropertiesRequest GetClientPropertiesRequestObj(AppDataContract.Associations association, AppDataContract.ListPropertyLevels lstPropertyLevel)
        {
            AppDataContract.GetClientPropertiesRequest clientRequestObj = new AppDataContract.GetClientPropertiesRequest();
            if (association != null)
            {
                clientRequestObj.association = association;
            }
            AppDataContract.ListOptions filterOptions = new AppDataContract.ListOptions();
            filterOptions.propertyLevel = lstPropertyLevel;
            clientRequestObj.filterOptions = filterOptions;

            return clientRequestObj;
        }
        /// <summary>
        /// AppMsg variant that can also narrow the request by application groups and by
        /// applications, each given as comma-separated numbers. Each parsed number becomes its own
        /// GenericEntity in filterOptions.ChildrenEntity, with all group entries first and all
        /// application entries after them. For example, appGroupIds "3,x,7" with applicationdIds
        /// "12" yields three entities: appGroupId 3, appGroupId 7, then applicationId 12.
        /// </summary>
        static public AppMsg.GetClientPropertiesRequest GetClientPropertiesRequestObj(AppMsg.Associations association, AppMsg.ListPropertyLevels lstPropertyLevel, string appGroupIds = null, string applicationdIds = null)
        {
            AppMsg.GetClientPropertiesRequest clientRequestObj = new AppMsg.GetClientPropertiesRequest();
            if (association != null)
            {
                clientRequestObj.association = association;
            }
            AppMsg.ListOptions filterOptions = new AppMsg.ListOptions();
            // The list is created even when both id strings are null or empty, so in that case the
            // request carries an empty ChildrenEntity list rather than none.
            filterOptions.ChildrenEntity = new List<CvEntitiesMsg.GenericEntity>();
            if (!string.IsNullOrEmpty(appGroupIds))
            {
                string[] appGrpIds = appGroupIds.Split(',');
                for (int i = 0; i < appGrpIds.Length; i++)
                {
                    uint appGrpId;
                    // uint.TryParse rejects pieces such as "x", "-4" or the empty piece in "3,,7",
                    // and those pieces are skipped silently. Surrounding spaces, as in "3, 7", are
                    // allowed by its default number style.
                    if (uint.TryParse(appGrpIds[i], out appGrpId))
                    {
                        CvEntitiesMsg.GenericEntity enAppGrpId = new CvEntitiesMsg.GenericEntity();
                        // A value above Int32.MaxValue passes uint.TryParse but makes
                        // Convert.ToInt32 throw OverflowException, which ends the whole call.
                        enAppGrpId.appGroupId = Convert.ToInt32(appGrpId);
                        filterOptions.ChildrenEntity.Add(enAppGrpId);
                    }
                }
            }

            if (!string.IsNullOrEmpty(applicationdIds))
            {
                string[] appIds = applicationdIds.Split(',');
                for (int i = 0; i < appIds.Length; i++)
                {
                    uint appId;
                    if (uint.TryParse(appIds[i], out appId))
                    {
                        CvEntitiesMsg.GenericEntity enAppGrpId = new CvEntitiesMsg.GenericEntity();
                        // Application ids fill applicationId instead of appGroupId, one entity per
                        // id, using the same parsing rules as the group list above.
                        enAppGrpId.applicationId = Convert.ToInt32(appId);
                        filterOptions.ChildrenEntity.Add(enAppGrpId);
                    }
                }
            }
            filterOptions.propertyLevel = lstPropertyLevel;
            clientRequestObj.filterOptions = filterOptions;

            return clientRequestObj;
        }

        /// <summary>
        /// Wraps the association in a delete client request; a null association leaves the field
        /// unset instead of failing.
        /// </summary>
        static public AppDataContract.DeleteClientRequest GetDeleteClientRequestObj(AppDataContract.Associations association)
        {
            AppDataContract.DeleteClientRequest obj = new AppDataContract.DeleteClientRequest();
            if (association != null)
            {
                obj.association = association;
            }
            return obj;
        }

        /// <summary>
        /// Builds a client property update that switches exactly one activity type on or off. The
        /// association is assigned even when it is null.
        /// </summary>
        static public AppMsg.SetClientPropertiesRequest GetSetClientActivityControlReq(AppMsg.Associations association, string activityType, bool enableActivity)
        {
            AppMsg.SetClientPropertiesRequest Obj = new AppMsg.SetClientPropertiesRequest();
            AppMsg.ClientInfo clientinfo = new AppMsg.ClientInfo();

            AppMsg.ClientProps cprops = new AppMsg.ClientProps();
            List<AppMsg.ActivityControlOptions> listActivity = new List<AppMsg.ActivityControlOptions>();

            AppMsg.ActivityControlOptions aco = new AppMsg.ActivityControlOptions();
            // Enum.Parse ignores case and also accepts a numeric string. An unknown name throws
            // ArgumentException and null throws ArgumentNullException; neither is caught here.
            aco.activityType = (AppMsg.EntityActivityType)Enum.Parse(typeof(AppMsg.EntityActivityType), activityType, true);
            aco.enableActivityType = enableActivity;
            // No delayed re-enable is requested, so enableActivity is the only setting that varies
            // between calls.
            aco.enableAfterADelay = false;

            listActivity.Add(aco);

            // The option list holds a single entry, so changing several activity types takes one
            // request per type.
            AppMsg.EntityActivityControl ec = new AppMsg.EntityActivityControl();
            ec.activityControlOptions = listActivity;

            cprops.clientActivityControl = ec;
            clientinfo.clientProps = cprops;
            Obj.clientProperties = clientinfo;
            Obj.association = association;

            return Obj;
        }
        #endregion

        #region ClientGroup Operation
        /// <summary>
        /// Builds a client group request that identifies the group by id alone and carries the
        /// caller's operation type; no name or other group property is filled in.
        /// </summary>
        static public AppDataContract.PerformClientGroupReq GetClientGroupPropertiesRequestObj(int clientGroupId, AppDataContract.ClientGroupOperationType opType)
        {
            AppDataContract.PerformClientGroupReq performClientgroupPropertiesReq = new AppDataContract.PerformClientGroupReq();
            performClientgroupPropertiesReq.clientGroupOperationType = opType;
            CvEntitiesDataContract.ClientGroupEntity clientGroupEntity = new CvEntitiesDataContract.ClientGroupEntity();
            clientGroupEntity.clientGroupId = clientGroupId;
            AppDataContract.ClientGroupInfo clientGroupInfo = new AppDataContract.ClientGroupInfo();
            clientGroupInfo.clientGroup = clientGroupEntity;
            performClientgroupPropertiesReq.clientGroupDetail = clientGroupInfo;
            return performClientgroupPropertiesReq;
        }
        #endregion
        #region SubClient operations


        /// <summary>
        /// Follows the same shape as the AppDataContract client builder: the association is
        /// attached only when non-null, and the level is copied into a fresh ListOptions.
        /// </summary>
        static public AppDataContract.GetSubClientPropertiesRequest GetSubClientPropertiesRequestObj(AppDataContract.Associations association, AppDataContract.ListPropertyLevels lstPropertyLevel)
        {
            AppDataContract.GetSubClientPropertiesRequest clientRequestObj = new AppDataContract.GetSubClientPropertiesRequest();
            if (association != null)
            {
                clientRequestObj.association = association;
            }
            AppDataContract.ListOptions filterOptions = new AppDataContract.ListOptions();
            filterOptions.propertyLevel = lstPropertyLevel;
            clientRequestObj.filterOptions = filterOptions;

            return clientRequestObj;
        }

        /// <summary>
        /// The association is assigned without a check, so a null argument yields a request whose
        /// association is null.
        /// </summary>
        static public AppDataContract.DeleteSubClientRequest GetDeleteSubclientRequestObj(AppDataContract.Associations association)
        {
            AppDataContract.DeleteSubClientRequest delSubClientRequestObj = new AppDataContract.DeleteSubClientRequest();
            delSubClientRequestObj.association = association;
            return delSubClientRequestObj;
        }
        #endregion

        #region Agent operations

        /// <summary>
        /// Always asks for PL_ALL, so callers cannot choose a narrower level through this builder.
        /// The association is assigned exactly as given.
        /// </summary>
        static public AppDataContract.GetAgentPropertiesRequest GetAgentPropertiesRequestObj(AppDataContract.Associations association)
        {
            AppDataContract.GetAgentPropertiesRequest agentRequestObj = new AppDataContract.GetAgentPropertiesRequest();
            agentRequestObj.association = association;

            AppDataContract.ListOptions filterOptions = new AppDataContract.ListOptions();
            filterOptions.propertyLevel = AppDataContract.ListPropertyLevels.PL_ALL;
            agentRequestObj.filterOptions = filterOptions;

            return agentRequestObj;

        }
        #endregion
        #region Backupset Operations
        /// <summary>
        /// Matches the subclient properties builder except that the association is assigned even
        /// when it is null.
        /// </summary>
        static public AppDataContract.GetBackupsetPropertiesRequest GetBackupsetPropertiesRequestObj(AppDataContract.Associations association, AppDataContract.ListPropertyLevels lstPropertyLevel)
        {
            AppDataContract.GetBackupsetPropertiesRequest backupSetObj = new AppDataContract.GetBackupsetPropertiesRequest();
            backupSetObj.association = association;
            AppDataContract.ListOptions filterOptions = new AppDataContract.ListOptions();
            filterOptions.propertyLevel = lstPropertyLevel;
            backupSetObj.filterOptions = filterOptions;

            return backupSetObj;
        }

        /// <summary>
        /// The association is copied straight into the delete request, with no null check.
        /// </summary>
        static public AppDataContract.DeleteBackupsetsRequest GetDeleteBackupsetsRequestObj(AppDataContract.Associations association)
        {
            AppDataContract.DeleteBackupsetsRequest deleteBackupSetObj = new AppDataContract.DeleteBackupsetsRequest();
            deleteBackupSetObj.association = association;
            return deleteBackupSetObj;
        }
        #endregion

        #region Jobs Operations
        /// <summary>
        /// Builds a job list request. Results are sorted by jobId in descending order and the scope
        /// is fixed to JM_CURRENT_COMMCELL. A non-empty eJobType becomes a job type filter, a
        /// non-null entity limits the jobs to that client, and a non-zero jobId limits them to that
        /// one job.
        /// </summary>
        static public JobManagerDataContract.JobListRequest GetJobListRequestObj(CvEntitiesDataContract.ClientEntity entity, int jobId, string eJobType, string jobCategory, int completedJobLookupTime)
        {
            JobManagerDataContract.JobListRequest jmJobListReq = new JobManagerDataContract.JobListRequest();
            // "active", "finished" and "all" are compared ignoring case. An empty string, null, or
            // any other text selects JMJOBTYPE_ALL, so a misspelled category widens the listing
            // instead of failing.
            if (jobCategory == "") jmJobListReq.category = JobManagerDataContract.JobListCategory.JMJOBTYPE_ALL;
            else if (string.Equals(jobCategory, "active", StringComparison.OrdinalIgnoreCase)) jmJobListReq.category = JobManagerDataContract.JobListCategory.JMJOBTYPE_ACTIVE;
            else if (string.Equals(jobCategory, "finished", StringComparison.OrdinalIgnoreCase)) jmJobListReq.category = JobManagerDataContract.JobListCategory.JMJOBTYPE_FINISHED;
            else if (string.Equals(jobCategory, "all", StringComparison.OrdinalIgnoreCase)) jmJobListReq.category = JobManagerDataContract.JobListCategory.JMJOBTYPE_ALL;
            else jmJobListReq.category = JobManagerDataContract.JobListCategory.JMJOBTYPE_ALL;

            JobManagerDataContract.JobFilter jobFilter = new JobManagerDataContract.JobFilter();
            if (!String.IsNullOrEmpty(eJobType))
            {
                List<JobManagerDataContract.EJobType> filterJobTypeList = new List<JobManagerDataContract.EJobType>();
                // GetFilterEJobTypeList can throw on a name it cannot parse, and the exception
                // passes straight out of this builder.
                filterJobTypeList = GetFilterEJobTypeList(eJobType);
                jobFilter.jobTypeList = filterJobTypeList;
            }
            // A lookup time of 0 means use a default: the active category gets 0 and every other
            // category gets 31536000. Any non-zero argument, including a negative one, is used as
            // given. For example, "finished" with 0 gives 31536000, and "active" with 3600 gives
            // 3600.
            if (completedJobLookupTime == 0)
            {
                if (jmJobListReq.category == JobManagerDataContract.JobListCategory.JMJOBTYPE_ACTIVE) jobFilter.completedJobLookupTime = 0;
                else jobFilter.completedJobLookupTime = 31536000;
            }
            else
                jobFilter.completedJobLookupTime = completedJobLookupTime;
            if (entity != null)
            {
                jobFilter.client = entity;
            }
            // Paging comes from request header values rather than from arguments, while the sort
            // order is fixed.
            JobManagerDataContract.PagingConfig pConfig = new JobManagerDataContract.PagingConfig();
            pConfig.sortField = "jobId";
            pConfig.sortDirection = JobManagerDataContract.SortDir.JM_DESC;
            string offset = RestUtil.GetWebRequestHeaderValue("offset");
            int offsetAsInt = 0;
            // TryParse writes 0 on failure, so a missing or non-numeric offset header starts at
            // the first row.
            int.TryParse(offset, out offsetAsInt);
            pConfig.offset = offsetAsInt;
            string limit = RestUtil.GetWebRequestHeaderValue("limit");
            // The limit defaults to 100 when the header is absent or empty.
            int limitAsInt = 100;
            if (!string.IsNullOrEmpty(limit))
                int.TryParse(limit, out limitAsInt);
            pConfig.limit = limitAsInt;
            jmJobListReq.pagingConfig = pConfig;
            jmJobListReq.jobFilter = jobFilter;
            jmJobListReq.scope = JobManagerDataContract.JobListScope.JM_CURRENT_COMMCELL;
            // This writes through jmJobListReq.jobFilter, which was assigned just above, so it
            // must stay after that assignment.
            if (jobId != 0)
            {
                List<int> jobs = new List<int>();
                jobs.Add(jobId);
                jmJobListReq.jobFilter.jobId = jobs;
            }
            return jmJobListReq;
        }

        /// <summary>
        /// Splits a comma-separated list and parses each piece into EJobType ignoring case, keeping
        /// the input order and any duplicates. A piece that names no member, including the empty
        /// piece left by a trailing comma, makes Enum.Parse throw.
        /// </summary>
        private static List<JobManagerDataContract.EJobType> GetFilterEJobTypeList(string jobFilter)
        {
            List<JobManagerDataContract.EJobType> lEJobType = new List<JobManagerDataContract.EJobType>();
            string[] s = jobFilter.Split(',');
            foreach (string ss in s)
            {
                lEJobType.Add((JobManagerDataContract.EJobType)Enum.Parse(typeof(JobManagerDataContract.EJobType), ss, true));
            }
            return lEJobType;
        }

        #endregion

        #region File Recovery Operations
        /// <summary>
        /// Shorthand for the full overload with runIncrementalBackup set to false and incLevel set
        /// to AUTO_DETECTED.
        /// </summary>
        static public EvveTix.CreateTaskReq GetCreateTaskReq(List<CvEntitiesMsg.GenericEntity> lstEntity, EvveTix.BackupLevel backupLevel, bool collectMetaInfo)
        {
            return GetCreateTaskReq(lstEntity, backupLevel, collectMetaInfo, false, EvveTix.IncrementalLevel.AUTO_DETECTED);
        }

        /// <summary>
        /// Builds an on-demand, user-initiated backup task for the given entities, with no policy
        /// and a single routine subtask. The backup level, incremental settings and collectMetaInfo
        /// come from the arguments. isSpHasInLineCopy is always false, and the admin update option
        /// is always invoked from cvfClient.
        /// </summary>
        static public EvveTix.CreateTaskReq GetCreateTaskReq(List<CvEntitiesMsg.GenericEntity> lstEntity, EvveTix.BackupLevel backupLevel, bool collectMetaInfo, bool runIncrementalBackup, EvveTix.IncrementalLevel incLevel)
        {
            EvveTix.CreateTaskReq req = new EvveTix.CreateTaskReq();
            CvEntitiesMsg.UserEntity loggedInUserInfo = null;
            // The returned user is read directly on the next lines, so a logged-in user must exist
            // before this is called. Its userId is cast to uint for both ownerId and runUserId.
            WebSessionInfo.GetLoggedInUserInfo(out loggedInUserInfo);
            //taskInfo
            EvveTix.Task _task = new EvveTix.Task();
            _task.ownerName = loggedInUserInfo.userName;
            _task.runUserId = (uint)loggedInUserInfo.userId;
            _task.ownerId = (uint)loggedInUserInfo.userId;
            _task.policyType = EvveTix.PolicyType.NONE;
            _task.taskType = EvveTix.TaskType.ON_DEMAND;
            _task.initiatedFrom = EvveTix.InitFromType.USER_INITIATED;

            EvveTix.TaskInfo taskInfo = new EvveTix.TaskInfo();
            // The caller's entity list is used as the task's associations.
            taskInfo.associations = lstEntity;
            //taskFlags
            EvveTix.TaskFlags taskFlags = new EvveTix.TaskFlags();
            taskFlags.disabled = false;
            //options
            List<EvveTix.SubTaskInfo> subTasks = new List<EvveTix.SubTaskInfo>();
            // The request always holds exactly one subtask, named "web sub task", with type
            // ROUTINE and operation BACKUP.
            EvveTix.SubTaskInfo subTaskInfo = new EvveTix.SubTaskInfo();
            EvveTix.SubTask subTask = new EvveTix.SubTask();
            subTask.subTaskName = "web sub task";
            subTask.subTaskType = EvveTix.SubTaskType.ROUTINE;
            subTask.operationType = EvveTix.TaskOperationType.BACKUP;
            //backup option
            EvveTix.JobOption options = new EvveTix.JobOption();
            EvveTix.BackupOption backupOptions = new EvveTix.BackupOption();
            backupOptions.backupLevel = backupLevel;
            backupOptions.runIncrementalBackup = runIncrementalBackup;
            backupOptions.incLevel = incLevel;
            backupOptions.isSpHasInLineCopy = false;
            backupOptions.collectMetaInfo = collectMetaInfo;
            options.backupOpts = backupOptions;

            //admin option
            EvveTix.AdminOption adminOption = new EvveTix.AdminOption();
            EvveTix.UpdateOption updateOption = new EvveTix.UpdateOption();
            updateOption.invokeLevel = EvveTix.InvokedFrom.cvfClient;
            adminOption.updateOption = updateOption;

            options.adminOpts = adminOption;

            subTaskInfo.subTask = subTask;
            subTaskInfo.options = options;

            subTasks.Add(subTaskInfo);
            taskInfo.task = _task;
            taskInfo.subTasks = subTasks;
            _task.taskFlags = taskFlags;

            req.taskInfo = taskInfo;

            return req;

        }
        #endregion

        #region Common methods
        /// <summary>
        /// Name-only shorthand that passes 0 for every id, so the full overload keeps only the
        /// non-empty names and the type. For example, a client name alone yields an entity with
        /// clientName and _type_ set and nothing else.
        /// </summary>
        static public CvEntitiesMsg.GenericEntity getGenericentity(CvEntitiesMsg.EntityType entityType, string clientName, string iDataAgent = "", string instanceName = "", string backupsetName = "", string subclientName = "")
        {

            CvEntitiesMsg.GenericEntity en = getGenericentity(entityType, 0, clientName, 0, iDataAgent, 0, instanceName, 0, backupsetName, 0, subclientName);

            return en;
        }
        /// <summary>
        /// Builds an entity from only the meaningful values: ids are set when greater than 0, names
        /// when neither null nor empty, and every other field keeps its default. iDataAgentId goes
        /// to applicationId and dataAgent to appName. For example, clientId 7, an empty clientName
        /// and instanceName "inst" give clientId 7 and instanceName "inst" only.
        /// </summary>
        static public CvEntitiesMsg.GenericEntity getGenericentity(CvEntitiesMsg.EntityType entityType, int clientId, string clientName,
            int iDataAgentId = 0, string dataAgent = "", int instanceId = 0, string instanceName = "",
            int backupsetId = 0, string backupsetName = "", int subclientId = 0, string subclientName = "")
        {

            CvEntitiesMsg.GenericEntity en = new CvEntitiesMsg.GenericEntity();

            if (clientId > 0)
                en.clientId = clientId;

            if (!String.IsNullOrEmpty(clientName))
                en.clientName = clientName;

            if (iDataAgentId > 0)
                en.applicationId = iDataAgentId;

            if (!String.IsNullOrEmpty(dataAgent))
                en.appName = dataAgent;

            if (instanceId > 0)
                en.instanceId = instanceId;

            if (!String.IsNullOrEmpty(instanceName))
                en.instanceName = instanceName;

            if (backupsetId > 0)
                en.backupsetId = backupsetId;

            if (!String.IsNullOrEmpty(backupsetName))
                en.backupsetName = backupsetName;

            if (subclientId > 0)
                en.subclientId = subclientId;

            if (!String.IsNullOrEmpty(subclientName))
                en.subclientName = subclientName;

            en._type_ = entityType;
            return en;
        }
        /// <summary>
        /// DataContract variant that takes ids only. A commcellId of 0 becomes DEFAULT_COMMCELL_ID;
        /// every other id is set when it is non-zero, so unlike the overload above a negative id is
        /// copied. For example, (0, 5, 0, 0, 0, 0, CLIENT) gives commCellId 2, clientId 5 and the
        /// type.
        /// </summary>
        static public CvEntitiesDataContract.GenericEntity getGenericentity(int commcellId, int clientId, int iDataAgentId, int instanceId, int backupsetId, int subclientId, CvEntitiesDataContract.EntityType entityType)
        {

            CvEntitiesDataContract.GenericEntity en = new CvEntitiesDataContract.GenericEntity();
            if (commcellId == 0)
                en.commCellId = DEFAULT_COMMCELL_ID;
            else
                en.commCellId = commcellId;
            if (clientId != 0)
                en.clientId = clientId;

            if (iDataAgentId != 0)
                en.applicationId = iDataAgentId;

            if (instanceId != 0)
                en.instanceId = instanceId;

            if (backupsetId != 0)
                en.backupsetId = backupsetId;

            if (subclientId != 0)
                en.subclientId = subclientId;

            en._type_ = entityType;


            return en;
        }

        /// <summary>
        /// Id-only shorthand over the full CvEntitiesMsg overload with all names empty, so zero and
        /// negative ids are left unset.
        /// </summary>
        static public CvEntitiesMsg.GenericEntity getGenericentity(CvEntitiesMsg.EntityType entityType, int clientId, int iDataAgentId, int instanceId, int backupsetId, int subclientId)
        {
            CvEntitiesMsg.GenericEntity en = getGenericentity(entityType, clientId, "", iDataAgentId, "", instanceId, "", backupsetId, "", subclientId, "");

            return en;
        }

        /// <summary>
        /// Stores the id only when entityType is SUBCLIENT; for any other type the entity carries
        /// just its _type_ and the id is dropped.
        /// </summary>
        static public CvEntitiesDataContract.GenericEntity getGenericentity(int subclientId, CvEntitiesDataContract.EntityType entityType)
        {
            CvEntitiesDataContract.GenericEntity en = new CvEntitiesDataContract.GenericEntity();


            if (entityType == CvEntitiesDataContract.EntityType.SUBCLIENT)
                en.subclientId = subclientId;

            en._type_ = entityType;


            return en;
        }
        /// <summary>
        /// Wraps one entity in a new single-element list; a null entity gives a list that contains
        /// null.
        /// </summary>
        static public List<CvEntitiesDataContract.GenericEntity> getGenericEntityList(CvEntitiesDataContract.GenericEntity entity)
        {
            List<CvEntitiesDataContract.GenericEntity> lst = new List<CvEntitiesDataContract.GenericEntity>();

            lst.Add(entity);

            return lst;
        }
        /// <summary>
        /// Used in place of a commcellId of 0 by the id-based DataContract getGenericentity
        /// overload.
        /// </summary>
        public const int DEFAULT_COMMCELL_ID = 2;
        /// <summary>
        /// Builds a one-entity association through the id-and-type overload, so the id is kept only
        /// for SUBCLIENT. For example, (5, SUBCLIENT) sets subclientId 5, while any other type
        /// yields an entity holding only its type.
        /// </summary>
        static public AppDataContract.Associations GetAssociationEntity(int id, CvEntitiesDataContract.EntityType entityType)
        {
            AppDataContract.Associations association = new AppDataContract.Associations();
            List<CvEntitiesDataContract.GenericEntity> enList = new List<CvEntitiesDataContract.GenericEntity>();
            CvEntitiesDataContract.GenericEntity enGenericEntity = getGenericentity(id, entityType);
            enList.Add(enGenericEntity);
            association.entity = enList;

            return association;
        }
        /// <summary>
        /// Builds a one-entity association from the full set of ids, with a commcell of 0 replaced
        /// by DEFAULT_COMMCELL_ID inside getGenericentity.
        /// </summary>
        static public AppDataContract.Associations GetAssociationEntity(int commcell, int clientId, int iDataAgentId, int instanceId, int backupsetId, int subclientId, CvEntitiesDataContract.EntityType entityType)
        {
            AppDataContract.Associations association = new AppDataContract.Associations();
            List<CvEntitiesDataContract.GenericEntity> enList = new List<CvEntitiesDataContract.GenericEntity>();
            CvEntitiesDataContract.GenericEntity enGenericEntity = getGenericentity(commcell, clientId, iDataAgentId, instanceId, backupsetId, subclientId, entityType);
            if (enGenericEntity != null)
                enList.Add(enGenericEntity);
            else
                return null;
            association.entity = enList;

            return association;
        }

        /// <summary>
        /// CvEntitiesMsg counterpart that applies the positive-id and non-empty-name rules of
        /// getGenericentity and uses the result as the only association entity.
        /// </summary>
        static public AppMsg.Associations GetAssociationEntity(CvEntitiesMsg.EntityType entityType, int clientId, string clientName,
            int iDataAgentId = 0, string iDataAgent = "", int instanceId = 0, string instanceName = "",
            int backupsetId = 0, string backupsetName = "", int subclientId = 0, string subclientName = "")
        {
            AppMsg.Associations association = new AppMsg.Associations();
            List<CvEntitiesMsg.GenericEntity> enList = new List<CvEntitiesMsg.GenericEntity>();
            CvEntitiesMsg.GenericEntity enGenericEntity = getGenericentity(entityType, clientId, clientName, iDataAgentId, iDataAgent, instanceId, instanceName, backupsetId, backupsetName, subclientId, subclientName);
            if (enGenericEntity != null)
                enList.Add(enGenericEntity);
            else
                return null;
            association.entity = enList;

            return association;
        }

        /// <summary>
        /// Builds a client entity with the id exactly as given, 0 included, and the CLIENT type.
        /// </summary>
        static public CvEntitiesDataContract.ClientEntity GetClientEntity(int clientId)
        {
            CvEntitiesDataContract.ClientEntity clientEntityObj = new CvEntitiesDataContract.ClientEntity();
            clientEntityObj.clientId = clientId;
            clientEntityObj._type_ = CvEntitiesDataContract.EntityType.CLIENT;
            return clientEntityObj;
        }

        /// <summary>
        /// Passes the request text straight to Util.ConvertEntityNameToId and returns its result
        /// unchanged.
        /// </summary>
        public static string ConvertReqEntityNameToId(string reqXml)
        {
            return Util.ConvertEntityNameToId(reqXml);
        }
        #endregion
        #region Instance Operations

        /// <summary>
        /// Always requests PL_ALL and assigns the association even when null. The overload below
        /// takes a level and skips a null association.
        /// </summary>
        static public AppDataContract.GetInstancePropertiesRequest GetInstancePropertiesRequestObj(AppDataContract.Associations association)
        {
            AppDataContract.GetInstancePropertiesRequest instanceRequestObj = new AppDataContract.GetInstancePropertiesRequest();
            instanceRequestObj.association = association;

            AppDataContract.ListOptions filterOptions = new AppDataContract.ListOptions();
            filterOptions.propertyLevel = AppDataContract.ListPropertyLevels.PL_ALL;

            instanceRequestObj.filterOptions = filterOptions;
            return instanceRequestObj;
        }

        /// <summary>
        /// The association is assigned exactly as given, with no null check.
        /// </summary>
        static public AppDataContract.DeleteInstanceRequest GetDeleteInstanceRequestObj(AppDataContract.Associations association)
        {
            AppDataContract.DeleteInstanceRequest delInstanceRequestObj = new AppDataContract.DeleteInstanceRequest();
            delInstanceRequestObj.association = association;
            return delInstanceRequestObj;
        }

        /// <summary>
        /// Follows the client and subclient pattern: the association is attached only when
        /// non-null, and the level goes into a fresh ListOptions.
        /// </summary>
        static public AppDataContract.GetInstancePropertiesRequest GetInstancePropertiesRequestObj(AppDataContract.Associations association, AppDataContract.ListPropertyLevels lstPropertyLevel)
        {
            AppDataContract.GetInstancePropertiesRequest instanceRequestObj = new AppDataContract.GetInstancePropertiesRequest();
            if (association != null)
            {
                instanceRequestObj.association = association;
            }
            AppDataContract.ListOptions filterOptions = new AppDataContract.ListOptions();
            filterOptions.propertyLevel = lstPropertyLevel;
            instanceRequestObj.filterOptions = filterOptions;

            return instanceRequestObj;
        }
        #endregion
        #region Activity Operations
        //Converts the string value to activityType Enum value
        static public int getActivityType(string activityType)
        {
            try
            {
                // Parsing ignores case and also accepts a numeric string, even one that matches no
                // member. Unknown names and null throw, and the catch turns any failure into 0,
                // which isValidActivityType rejects.
                return (int)(ApiDataContract.ActivityType)Enum.Parse(typeof(ApiDataContract.ActivityType), activityType, true);
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Accepts exactly eleven values: 1, 2, 4, 16 and each power of two from 128 through 8192.
        /// Values such as 0, 8, 32, 64, or a combination such as 3, return false.
        /// </summary>
        static public bool isValidActivityType(int activityType)
        {
            switch (activityType)
            {
                case 1:
                case 2:
                case 4:
                case 16:
                case 128:
                case 256:
                case 512:
                case 1024:
                case 2048:
                case 4096:
                case 8192:

                    return true;

                default:
                    return false;

            }
        }

        /// <summary>
        /// Builds a list request that names only the commcell id; no activity filter is set.
        /// </summary>
        static public AppDataContract.ActivityControlAdvancedListReq GetCommCellActivityControlReq(int commCellId)
        {
            AppDataContract.ActivityControlAdvancedListReq activityCommCellreq = new AppDataContract.ActivityControlAdvancedListReq();
            activityCommCellreq.entity = new CvEntitiesDataContract.GenericEntity();
            activityCommCellreq.entity.commCellId = commCellId;
            return activityCommCellreq;
        }

        /// <summary>
        /// Builds a request for the commcell that carries one ActivityObject. activityType is
        /// stored as a raw int, the same form that getActivityType returns. noSchedEnable is always
        /// true, and reEnableTime and reenableTimeZone are both 0.
        /// </summary>
        static public AppDataContract.ActivityControlAdvancedReq GetSetCommCellActivityControlReq(int commCellId, int activityType, bool disableActivity)
        {
            AppDataContract.ActivityControlAdvancedReq activeCtrlReq = new AppDataContract.ActivityControlAdvancedReq();
            activeCtrlReq.entity = new CvEntitiesDataContract.GenericEntity();
            activeCtrlReq.entity.commCellId = commCellId;
            AppDataContract.ActivityObject activityObj = new AppDataContract.ActivityObject();

            activityObj.activityType = activityType;
            activityObj.enabled = disableActivity;
            activityObj.noSchedEnable = true;
            activityObj.reEnableTime = 0;
            activityObj.reenableTimeZone = 0;
            // The list is created with capacity 1 and holds only this one object, so each call
            // covers one activity type.
            activeCtrlReq.acObjects = new List<AppDataContract.ActivityObject>(1);
            activeCtrlReq.acObjects.Add(activityObj);

            return activeCtrlReq;
        }
        #endregion

        #region Client group Operations

        /// <summary>
        /// Builds a group entity identified by id only, typed CLIENT_GROUP_ENTITY.
        /// </summary>
        static public CvEntitiesMsg.ClientGroupEntity GetClientGroupEntity(int clientGroupId)
        {
            CvEntitiesMsg.ClientGroupEntity enClientGroup = new CvEntitiesMsg.ClientGroupEntity();
            enClientGroup.clientGroupId = clientGroupId;
            enClientGroup._type_ = CvEntitiesMsg.EntityType.CLIENT_GROUP_ENTITY;
            return enClientGroup;
        }
        /// <summary>
        /// Builds a group entity identified by name only, with the same type; the id field keeps
        /// its default.
        /// </summary>
        static public CvEntitiesMsg.ClientGroupEntity GetClientGroupEntity(string clientGroupName)
        {
            CvEntitiesMsg.ClientGroupEntity enClientGroup = new CvEntitiesMsg.ClientGroupEntity();
            enClientGroup.clientGroupName = clientGroupName;
            enClientGroup._type_ = CvEntitiesMsg.EntityType.CLIENT_GROUP_ENTITY;
            return enClientGroup;
        }
        #endregion
        #region User Operations
        /// <summary>
        /// Builds a user entity identified by id only, typed USER_ENTITY.
        /// </summary>
        static public CvEntitiesMsg.UserEntity GetUserEntity(int userId)
        {
            CvEntitiesMsg.UserEntity enUser = new CvEntitiesMsg.UserEntity();
            enUser.userId = userId;
            enUser._type_ = CvEntitiesMsg.EntityType.USER_ENTITY;
            return enUser;
        }
        /// <summary>
        /// Builds a user entity identified by name only, typed USER_ENTITY; the id keeps its
        /// default.
        /// </summary>
        static public CvEntitiesMsg.UserEntity GetUserEntity(string userName)
        {
            CvEntitiesMsg.UserEntity enUser = new CvEntitiesMsg.UserEntity();
            enUser.userName = userName;
            enUser._type_ = CvEntitiesMsg.EntityType.USER_ENTITY;
            return enUser;
        }
        #endregion

        #region UserGroup Operations
        /// <summary>
        /// Builds a user group entity identified by id only, typed USERGROUP_ENTITY.
        /// </summary>
        static public CvEntitiesMsg.UserGroupEntity GetUserGroupEntity(int userGroupId)
        {
            CvEntitiesMsg.UserGroupEntity enUserGroup = new CvEntitiesMsg.UserGroupEntity();
            enUserGroup.userGroupId = userGroupId;
            enUserGroup._type_ = CvEntitiesMsg.EntityType.USERGROUP_ENTITY;
            return enUserGroup;
        }
        /// <summary>
        /// Builds a user group entity identified by name only, typed USERGROUP_ENTITY; the id keeps
        /// its default.
        /// </summary>
        static public CvEntitiesMsg.UserGroupEntity GetUserGroupEntity(string userGroupName)
        {
            CvEntitiesMsg.UserGroupEntity enUserGroup = new CvEntitiesMsg.UserGroupEntity();
            enUserGroup.userGroupName = userGroupName;
            enUserGroup._type_ = CvEntitiesMsg.EntityType.USERGROUP_ENTITY;
            return enUserGroup;
        }

        #endregion
    }
    #endregion
}
