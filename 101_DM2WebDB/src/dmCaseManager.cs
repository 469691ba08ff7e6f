/*
 * Business-layer wrapper around csCaseManager for cases. It saves a case, lists cases for a user,
 * works out which users and groups gain or lose case permissions, checks whether a case name or a
 * reference-copy client name is taken, and looks up related case data. The constructor builds a
 * case to be saved as keyed values named after SaveCaseColumns; Save hands them to csCaseManager
 * and reads the assigned case id back. Listing decodes each case's stored XML into a full
 * CaseInfo. A static permission list, built once, is attached to every security association the
 * class creates.
 */
using ListOperationType = DraveMex.ListOperationType;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Collections;
using DM2WebDB.CommServ;
using DM2ContentIndexingMsg;
using DM2WebLib.Utils;
using AppMsg;
using CvEntitiesMsg;
using DM2WebLib;

namespace DM2WebDB
{
    public class dmCaseManager : dmBase
    {
        #region Public Enums and Properties
        public enum CaseJobSubmitDetailColumns
        {
            _type_
            , appName
            , applicationId
            , clientName
            , clientId
            , backupSetId
            , jobId
            , caseName
        };        

        /// <summary>
        /// Keys for the case values held in this object. Each member's name is used as the key
        /// string, and Save also passes this enum type to csCaseManager, so renaming a member
        /// changes what the data layer reads.
        /// </summary>
        public enum SaveCaseColumns
        {
            CaseName
            , CaseNotes
            , CaseNumber
            , RefCopyClientId
            , ArchGroupId
            , Status
            , Flags
            , ExtraProps
            , SavedBy
            , CaseId
            , RetentionTime
            , EMailId
            , IsAdded
            , IsRemoved
        };

        /// <summary>
        /// Permission ids granted or removed as one set on case security associations. The static
        /// constructor turns each member into a PermissionEntity, so adding a member here adds that
        /// permission to every association.
        /// </summary>
        enum CaseManagerPermissions
        {
            AgentScheduling = 3,
            AgentManagement = 2,
            DataProtection = 12,
            Browse = 13,
            InplaceRecover = 20,
            OutOfPlaceRecover = 22,
            ComplianceSearch = 25,
            View = 31,
        };
        
        /// <summary>
        /// The values act as bits: 1 means the case name is taken, 2 means the client name is
        /// taken, and 3 means both, as chosen in isCaseExists.
        /// </summary>
        public enum CaseExistStatus
        {
            NotExist = 0,
            CaseExist = 1,
            ClientExist = 2,
            CaseAndClientExist = 3,
        };

        public enum GalaxyEntityColumns
        {
            ClientId
            , ClientName
            , BackupSetId
            , BackupSetName
            , SubClientId
            , SubClientName
            , MailBoxId
            , MailBoxName
            , AppTypeId
            , InstanceId
        };        

        public int caseId
        {
            get
            {
                // Reads the id stored under the CaseId key; Convert.ToInt32 gives 0 when the
                // stored value is null.
                return System.Convert.ToInt32(this[SaveCaseColumns.CaseId.ToString()]);
            }
        }
        #endregion

        #region Private Static Field
        /// <summary>
        /// List of case manager permissions. It is static so that it can be re-used for every case
        /// </summary>
        static List<CvEntitiesMsg.PermissionEntity> AllCaseManagerPermissions;
        #endregion

        #region Constructors and Destructors
        static dmCaseManager()
        {
            AllCaseManagerPermissions = new List<CvEntitiesMsg.PermissionEntity>();
            // Enum.GetValues returns the members in ascending value order, so the list holds ids
            // 2, 3, 12, 13, 20, 22, 25 and 31.
            Array PermissionsType = Enum.GetValues(typeof(CaseManagerPermissions));
            foreach (CaseManagerPermissions permission in PermissionsType)
            {
                // Only the id is set on each entity. This one list instance is shared by every
                // association built later, so changing it would affect all cases.
                AllCaseManagerPermissions.Add(new CvEntitiesMsg.PermissionEntity { permissionId = (uint)permission });
            }
        }
        #endregion 

        #region Constructors
        public dmCaseManager(BasicCaseInfo basicCaseInformation, string caseXml, Int32 savedBy)
        {
            // A missing reference-copy client counts as id 0, and that id also decides the default
            // status below.
            int refCopyClientId = basicCaseInformation.refCopyClient == null ? 0 : basicCaseInformation.refCopyClient.clientId;
            int currentStatus = (int)basicCaseInformation.status;

            // Determine status only when its unknown
            if (currentStatus == (int)CaseStatus.Unknown)
            {
                // For example, an Unknown case with reference-copy client 5 becomes
                // CaseInProgress, and one with no client becomes NoData. A status the caller set
                // is kept. The chosen status is also written back into the caller's BasicCaseInfo.
                basicCaseInformation.status = refCopyClientId > 0 ? CaseStatus.CaseInProgress : CaseStatus.NoData;
            }
            
            this[SaveCaseColumns.CaseName.ToString()] = basicCaseInformation.caseName;
            this[SaveCaseColumns.CaseNotes.ToString()] = basicCaseInformation.caseNotes;
            this[SaveCaseColumns.CaseNumber.ToString()] = basicCaseInformation.caseNumber;
            this[SaveCaseColumns.RefCopyClientId.ToString()] = refCopyClientId;
            // A missing storage policy is stored as 0, like a missing client.
            this[SaveCaseColumns.ArchGroupId.ToString()] = basicCaseInformation.storagePolicy == null ? 0 : basicCaseInformation.storagePolicy.storagePolicyId;
            this[SaveCaseColumns.Status.ToString()] = basicCaseInformation.status;
            this[SaveCaseColumns.Flags.ToString()] = 0;
            this[SaveCaseColumns.ExtraProps.ToString()] = caseXml; // In this, MUST be an empty string and not DBNull.Value
            this[SaveCaseColumns.SavedBy.ToString()] = savedBy;
            this[SaveCaseColumns.CaseId.ToString()] = basicCaseInformation.caseId;            

            // retainUtil is in Unix seconds; 0 means there is no retention time, so DBNull is
            // stored and the column stays empty.
            if (basicCaseInformation.retainUtil == 0)
                this[SaveCaseColumns.RetentionTime.ToString()] = DBNull.Value;
            else
                this[SaveCaseColumns.RetentionTime.ToString()] = Utilities.getDateTimeFromUnixSeconds(basicCaseInformation.retainUtil);            
        }

        public dmCaseManager()
        {
        }
        #endregion

        #region Public Methods

        public DataTable Save(DbConnection conn, ref Error dbCaseErr) 
        {
            // The data layer gets this object's values together with the SaveCaseColumns type, so
            // it can read each value by member name.
            csCaseManager db_caseInfo=new csCaseManager(this, typeof(SaveCaseColumns));
            DataTable dtExistingClients=db_caseInfo.Save(conn, ref dbCaseErr);
            if (dbCaseErr.errorCode == ErrorCode.Success)
            {
                // The id assigned by the data layer is copied into this object only on success, so
                // caseId then reflects the saved row.
                this[SaveCaseColumns.CaseId.ToString()] = db_caseInfo[SaveCaseColumns.CaseId.ToString()];

                //Flag to Note Primary key is invalid. 
                //This should not happen and could happen only because of data base issues.
                int tempCaseId;
                
                // If the returned id cannot be read as an integer, the save is reported as failed
                // even though the data layer reported success.
                if (!int.TryParse(Convert.ToString(this[SaveCaseColumns.CaseId.ToString()]), out tempCaseId))
                {
                    dbCaseErr.errorCode = ErrorCode.FailedToSaveItem;
                }
            }
            // The clients table from the data layer is returned whatever the error code, so
            // callers must check dbCaseErr.
            return (dtExistingClients);
        }

        /// <summary>
        /// Returns either one case with full details (when caseId &gt; 0 or in export mode) or the
        /// cases visible to the user. Problems go into the returned errors list instead of being
        /// thrown, including exceptions raised inside the try block.
        /// </summary>
        public CaseOperation getCaseManagerList(Int32 userId, int caseId, bool isAllCaseReqForUser = false, string listOfADGroups = "", PagingConfig pageConfig = null, Boolean isOperationExport = false, string caseIdList="")
        {
            EvDebugDM2Wrapper debug = LogUtil.getLogger();

            CaseOperation co = new CaseOperation();
            co.errors = new List<Error>();
            object caseManagerList = null;
            bool isValidCaseOperation = false;

            try
            {
                //Since binding optional arguments didnt work out
                if(pageConfig==null)
                {
                    // With no paging given, the sort is ascending and the other paging fields keep
                    // their defaults.
                    pageConfig=new PagingConfig(){sortDirection = SortDir.ASCENDING};
                }
                
                debug.DebugLvl("dmCaseManager::getCaseManagerList", Constants.CV_SERVER_DEBUG4, "Processing request for case #[{0}] and user#[{1}]", caseId, userId);

                //Client Server allows Admins, if has any of the permission to read info about
                //single case. 
                csCaseManager db_caseMgr = new csCaseManager();
                // Full details are built for a single case or for an export. The non-short-circuit
                // | on two bools gives the same result as ||.
                bool isCaseInfoRequested = (caseId > 0 | isOperationExport);
                caseManagerList = db_caseMgr.getCaseManagerList(userId, caseId, listOfADGroups,pageConfig.sortField, pageConfig.sortDirection.ToString(),pageConfig.offset,pageConfig.limit,isCaseInfoRequested,caseIdList);

                // A null result keeps the empty operation created above, whose errors list is
                // already set.
                if(caseManagerList != null)
                    co = (CaseOperation)caseManagerList;
                

                if (isCaseInfoRequested)
                {
                    // Post processing logic starts over here. Desrialize xml present in auditComments and builds case object
                    if (co != null && co.caseList != null && co.caseList.Count > 0)
                    {
                        //Building Full Case information
                        CaseInfo temp = null;
                        CaseInfo newCaseInfo=null;
                        // Each entry whose stored XML decodes is replaced in place by a new
                        // CaseInfo that keeps the row's basic info and hold status. Other entries
                        // stay as returned.
                        for (int i=0;i<co.caseList.Count;i++)                            
                        {
                            temp = co.caseList[i];
                            newCaseInfo = new CaseInfo();

                            if (temp.basicCaseInfo != null)
                            {
                                BasicCaseInfo basicCaseInfo = temp.basicCaseInfo;
                                string caseXML = temp.auditComment;
                                // Hold status is fetched once per case, so a list of N cases makes
                                // N extra data-layer calls.
                                CaseInfo holdInfo = db_caseMgr.getCaseHoldStatusDetails(basicCaseInfo.caseId);
                                if (string.IsNullOrWhiteSpace(caseXML))
                                {
                                    debug.DebugLvl("dmCaseManager::getCaseManagerList", Constants.CV_SERVER_DEBUG1,
                                        "Got null string from db layer for case #[{0}]", basicCaseInfo.caseId);
                                }
                                else
                                {
                                    // The case XML stored in auditComment is decoded into a
                                    // CaseInfo. A null result is logged, and the entry keeps its
                                    // listed form.
                                    newCaseInfo = (CaseInfo)XmlManagedMsg.XMLDecoder.ReadXml(caseXML, newCaseInfo);
                                    if (newCaseInfo != null)
                                    {
                                        newCaseInfo.holdStatusDetails = (holdInfo != null ? holdInfo.holdStatusDetails : null);
                                        newCaseInfo.basicCaseInfo = basicCaseInfo;
                                        co.caseList[i] = newCaseInfo;
                                        // A single decoded case is enough to mark the whole
                                        // request as valid.
                                        isValidCaseOperation = true;
                                    }
                                    else
                                    {
                                        debug.DebugLvl("dmCaseManager::getCaseManagerList", Constants.CV_SERVER_DEBUG1, "Got null object from XML layer for case #[{0}]", caseId);
                                    }
                                }
                            }
                            else
                            {
                                debug.DebugLvl("dmCaseManager::getCaseManagerList", Constants.CV_SERVER_DEBUG1, 
                                    "Basic case information not available for case#[{0}]", caseId);
                            }
                        }
                    }
                    else
                    {
                        //Generate error message. It could probably due to error in Query formation or bad data in result set.
                        debug.DebugLvl("dmCaseManager::getCaseManagerList", Constants.CV_SERVER_DEBUG1,
                            "Got null or empty case list from db. Inputs are case #[{0}] and user #[{1}]. There might be a permission issue or no such case exist for specified user.",
                            caseId, userId);
                    }
                }

                // This condition check was added as indexStoreMgr will send caseId as 0 and will give listOfADGroups as admin
                if (caseId <= 0)
                {
                    // For the all-cases request, an existing list counts as valid even when it is
                    // empty. The caseId > 0 path becomes valid only after a case decodes.
                    if (isAllCaseReqForUser)
                        isValidCaseOperation = (co != null && co.caseList != null);
                    else
                        debug.DebugLvl("dmCaseManager::getCaseManagerList", Constants.CV_SERVER_DEBUG1, "Invalid Input. Given case#[{0}]",caseId);
                }

                if (isValidCaseOperation)
                {
                    if (isAllCaseReqForUser)
                    {
                        debug.DebugLvl("dmCaseManager::getCaseManagerList", Constants.CV_SERVER_DEBUG3, 
                            "Building case list succeeded for user#[{0}]. Case count #[{1}]", userId, co.caseList.Count);
                    }
                    else
                    {
                        debug.DebugLvl("dmCaseManager::getCaseManagerList", Constants.CV_SERVER_DEBUG3,
                            "Building full case information succeeded for case#[{0}]", caseId);
                    }
                }
                else
                {
                    if (co == null)
                        co = new CaseOperation();
                    // The object from the data layer may lack an error list, so one is created
                    // before any error is added.
                    if (co.errors == null)
                        co.errors = new List<Error>();

                    // A failed single-case request becomes an access-denied error, which covers
                    // both a case that does not exist and one the user may not see. A failed
                    // all-cases request is only logged.
                    if (caseId > 0) // List call for a case
                    {
                        debug.DebugLvl("dmCaseManager::getCaseManagerList", Constants.CV_SERVER_DEBUG1, 
                            "Case #[{0}] requested either not exists or it is not allowed for specified user #[{1}]", caseId, userId);
                        Error err = new Error(){errorCode= ErrorCode.R2ERR_CASE_ACCESS_DENIED,
                            errLogMessage="User is not allowed to view or operate on requested case."};
                        co.errors.Add(err);
                    }
                    else // Request for all cases
                    {
                        debug.DebugLvl("dmCaseManager::getCaseManagerList", Constants.CV_SERVER_DEBUG1,
                            "No records exist for case manager with userid: [{0}]", userId);
                    }
                }
            }
            catch (Exception e)
            {
                // handleException turns any exception into an Error, which is added to the list,
                // so the caller still gets co back.
                co.errors.Add(handleException("dmCaseManager::getCaseManagerList", e));
            }

            return co;
        }

        /// <summary>
        /// Asks the data layer which users and groups gain or lose access for the given case info.
        /// They come back as one ADD and one DELETE association list, and each list is set to null
        /// when it has no entity. exCaseName comes from the same data-layer call.
        /// </summary>
        public void   determineSecurityForCaseClient(int caseid, CaseInfo newCaseInfo, out string exCaseName, out SecurityAssociationForEntityList deleteSecAssociations, out SecurityAssociationForEntityList addSecAssociations)
        {
            csCaseManager csMgr = new csCaseManager();
            Boolean addSecFlag = false;
            Boolean deleteSecFlag = false;
            exCaseName = String.Empty;
            
            //encode request
            string caseInfoXMLForSP = XMLHelper.encode(newCaseInfo);
            // Each list holds a single association, whose userOrGroup list is filled row by row
            // below. Both lists share the static permission list.
            deleteSecAssociations = new SecurityAssociationForEntityList { associationsOperationType = ListOperationType.DELETE, associations = new List<SecurityAssociationForEntity>() };
            addSecAssociations = new SecurityAssociationForEntityList { associationsOperationType = ListOperationType.ADD, associations = new List<SecurityAssociationForEntity>() };

            // Add association
            var associationCreate = new SecurityAssociationForEntity
            {
                userOrGroup = new List<GenericEntity>(),
                properties = new SecurityAssociationProperties { permissions = AllCaseManagerPermissions },
            };
            addSecAssociations.associations.Add(associationCreate);

            // Delete association
            var associationDestroy = new SecurityAssociationForEntity
            {
                userOrGroup = new List<GenericEntity>(),
                properties = new SecurityAssociationProperties { permissions = AllCaseManagerPermissions },
            };
            deleteSecAssociations.associations.Add(associationDestroy);
            
            //db call
            DataTable dtSecurityIdentities = csMgr.determineCaseClientSharing(caseid, caseInfoXMLForSP, out exCaseName);
            {
                int entityType = 0;
                string name = string.Empty;
                string guid = string.Empty;
                int entityId = 0;
                int ownerOperationType = 0;

                addSecFlag = false;
                deleteSecFlag = false;
                // A null table or one with no rows leaves both flags false, so both out lists end
                // up null.
                if (dtSecurityIdentities != null && dtSecurityIdentities.Rows.Count > 0)
                {
                    foreach (DataRow dr in dtSecurityIdentities.Rows)
                    {
                        entityType = dr.Field<int>("EntityType");
                        name = dr.Field<string>("Name") ?? string.Empty;
                        // A null Id becomes 0 and a null Name becomes an empty string; the Guid is
                        // taken as it is.
                        entityId = dr.Field<int?>("Id") ?? 0;
                        guid = dr.Field<string>("Guid");
                        ownerOperationType = dr.Field<int>("ownersOperationTypes");

                        // The int is read as bits: bit 0 asks for an add and bit 1 asks for a
                        // delete. For example, 3 puts the entity in both lists, 2 puts it only in
                        // the delete list, and 0 puts it in neither.
                        BitArray ownerOperation = new BitArray(new int[] { ownerOperationType });
                        GenericEntity entity = new GenericEntity { _type_ = (CvEntitiesMsg.EntityType)entityType };

                        // Only user, user group and external group rows get a name and id; any
                        // other entity type keeps just its type.
                        if (entityType == (int)CvEntitiesMsg.EntityType.USER_ENTITY)
                        {
                            entity.userName = name;
                            entity.userId = entityId;
                            entity.userGUID = guid;

                        }
                        else if (entityType == (int)CvEntitiesMsg.EntityType.USERGROUP_ENTITY)
                        {
                            entity.userGroupName = name;
                            entity.userGroupId = entityId;
                        }
                        else if (entityType == (int)CvEntitiesMsg.EntityType.EXTERNAL_USERGROUP_ENTITY)
                        {
                            entity.externalGroupName = name;
                            entity.groupId = entityId;
                        }

                        if (ownerOperation.Get(0))
                        {
                            addSecAssociations.associations[0].userOrGroup.Add(entity);
                            addSecFlag = true;
                        }
                        if (ownerOperation.Get(1))
                        {
                            deleteSecAssociations.associations[0].userOrGroup.Add(entity);
                            deleteSecFlag = true;
                        }
                    }
                }

                // An out list with no entity is returned as null rather than empty.
                if (!deleteSecFlag)
                {
                    deleteSecAssociations = null;
                }
                if (!addSecFlag)
                {
                    addSecAssociations = null;
                }
            }
        }
        public CaseInfo getCaseUserClients(CaseInfo inputObject)
        {
            csCaseManager csMgr = new csCaseManager();

            return csMgr.getCaseUserClients(inputObject);
        }
        #endregion

        #region Error Handling
            private Error handleException(string function, Exception exception)
            {
            Error error = null;

            //Dont log for DB errors as each has unique ERROR code and is logged already.
            // Instead just convert it to R2_ERROR
            if (!(exception is System.Data.SqlClient.SqlException))
            {
                LogUtil.getLogger().logException(function, exception);
            }

            try
            {
                 // If building the Error throws, that exception is swallowed and null is returned.
                 error = ErrorUtil.buildSimpleUnknownError(exception);
           }
            catch
            {
            }

            return error;
        }
        #endregion

        #region Sanity Check

        /// <summary>
        /// For a given Case name and client name, determines what is the existance status of case.
        /// </summary>
        /// <param name="name">Case Name to be checked</param>
        /// <param name="caseManagerId">Case Manager Id of the caller.  Case names can be duplicated across managers, so this Id0 needs to be considered too</param>
        /// <param name="exceptCaseId"></param>
        /// <param name="exceptRefCopyClientId"></param>
        /// <returns></returns>
        public CaseExistStatus isCaseExists(string name, int caseManagerId, int exceptCaseId = 0, int exceptRefCopyClientId = 0)
        {
            string fn = "dmCaseManager::isCaseExists";
            bool isRefCopyClientAvailable = false;
            bool flag = false;
            CaseExistStatus existFlag = CaseExistStatus.NotExist;

            // The data layer reports two things separately: whether the name is used as a case
            // name, and whether a reference-copy client of that name is available. The except ids
            // are passed through to leave that case and client out of the check.
            flag = new csCaseManager().isCaseExists(name, out isRefCopyClientAvailable, caseManagerId, exceptCaseId,exceptRefCopyClientId);

            // Really not required though but avoiding too much if-else branches
            if (flag && isRefCopyClientAvailable)
            {
                // Both found gives CaseAndClientExist (3); only the client gives ClientExist (2);
                // only the case gives CaseExist (1); neither leaves NotExist.
                existFlag = CaseExistStatus.CaseAndClientExist;
            }
            else if (isRefCopyClientAvailable)
            {
                existFlag = CaseExistStatus.ClientExist;
            }
            else if (flag)
            {
                existFlag = CaseExistStatus.CaseExist;
            }
            
            // Found names are logged at CV_SERVER_DEBUG1 and free names at CV_SERVER_DEBUG2. The
            // format argument inserts " " or " not " into the message.
            LogUtil.getLogger().DebugLvl(fn, flag ? Constants.CV_SERVER_DEBUG1 : Constants.CV_SERVER_DEBUG2, "Case name is{0}used",
                flag ? " " : " not ");
            LogUtil.getLogger().DebugLvl(fn, isRefCopyClientAvailable ? Constants.CV_SERVER_DEBUG1 : Constants.CV_SERVER_DEBUG2, 
                "Client name is{0}used", isRefCopyClientAvailable ? " " : " not ");

            return existFlag;
        }
        #endregion
        

        public bool deleteCase(int caseId)
        {
            return new csCaseManager().deleteCase(caseId);
        }

        public String getCaseName(int caseId)
        {
            String caseName=String.Empty;
            
            System.Data.DataTable dtCaseName = new csCaseManager().getCaseName(caseId);;
            // The empty-string default is replaced by null, so a case with no row returns null
            // rather than an empty name; only the first row's CaseName is read.
            caseName = null;
            if (dtCaseName != null && dtCaseName.Rows.Count > 0)
            {
                caseName = dtCaseName.Rows[0].Field<String>("CaseName");
            }
            return (caseName);
        }


        public ClientEntity getRefCopyClientForCase(int caseManagerId, string caseName)
        {
            ClientEntity refClient = null;

            DataTable dt = new csCaseManager().getRefCopyClientForCase(caseManagerId, caseName);

            // Only the first row is read; with no row, the result is null.
            if (dt != null && dt.Rows.Count > 0)
            {
                refClient = new ClientEntity();
                refClient.clientId = Convert.ToInt32(dt.Rows[0]["id"]);
                refClient.clientName = Convert.ToString(dt.Rows[0]["name"]);
            }

            return refClient;
        }

        public int getCaseCreator(int caseId)
        {
            return new csCaseManager().getCaseCreator(caseId);
        }

        public int getScheduleTaskId(int clientId)
        {
            return new csCaseManager().getScheduleTaskId(clientId);
        }


        public ZaltaTiaSecurityGroup evaluateCaseGalaxySecurity(CvAdvancedSearchGroup advanceSearchFilters, string appTypeData)
        {
            return new csCaseManager().evaluateCaseGalaxySecurity(advanceSearchFilters, appTypeData);
        }
        
        public DataTable getCaseDetailsToSubmitJob(int caseId,string commaSepAppTypes, out int journalInstanceId)
        {
            // The 0 is then replaced by the value the data layer returns through its own out
            // parameter.
            journalInstanceId = 0;
            csCaseManager csMgr = new csCaseManager();
            return csMgr.getCaseDetailsToSubmitJob(caseId, commaSepAppTypes, out journalInstanceId);            
        }

        /// <summary>
        /// Returns the CI Engine against which the case can be searched. If there are multiple Staging programs, still it is expected
        /// that they will be tied to same CI engine (by design!). Hence, returning only one such CI Engine
        /// </summary>
       public List<CIServer> getCIEngineForCaseSearch(int caseId)
        {
            List<CIServer> ciServers = null;
            
            // Returns null when there is no row, no cloudId column or a null cloudId. Otherwise it
            // returns a one-item list holding that cloud id.
            DataTable dt = new csCaseManager().getCIEngineForCaseSearch(caseId);

            if (dt != null && dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];

                if(dt.Columns.Contains("cloudId") && (dr["cloudId"] != DBNull.Value))
                {
                    ciServers = new CIServer[] { new CIServer() { cloudID = Convert.ToInt32(dr["cloudId"]) }}.ToList();
                }
            }

            return ciServers;
        }


        public bool doesCaseHaveActiveJobs(int caseId)
        {
            // Any job count above zero counts as active.
            return (new csCaseManager().getCaseJobCount(caseId) > 0);
        }
        
        /// <summary>
        /// Returns details of job for case
        /// </summary>
        /// <param name="refCopyClientId"></param>
        /// <returns></returns>
        public CaseJobResponse getCaseJobDetails(int refCopyClientId , PagingConfig paging)
        {
            // paging is used without a null check, so it must not be null. The sort direction is
            // passed as its enum name.
            return new csCaseManager().getCaseJobDetails(refCopyClientId, paging.offset,paging.limit,paging.sortField,paging.sortDirection.ToString());   
        }

        //returns comma separted list of case names participating in the review set passed.
        public string getCaseNamesForReviewSet(string containerGuid)
        {
            string fn = "dmCaseManager::getCaseNamesForReviewSet";
            string caseNames = string.Empty;
            EvDebugDM2Wrapper debug = LogUtil.getLogger();

            DataTable dt = new csCaseManager().getCaseListForReviewSet(containerGuid);
            if (dt != null && dt.Rows.Count > 0)
            {
                // Names are taken from the CaseName column of every returned row and joined by
                // ToCommaSepValue. With no rows, the result stays an empty string.
                caseNames = dt.Select().ToCommaSepValue(row => Convert.ToString(row[SaveCaseColumns.CaseName.ToString()]));                
            }

            if (!string.IsNullOrWhiteSpace(caseNames))
                debug.DebugLvl(fn, Constants.CV_SERVER_DEBUG4, "Found case names:[{0}] for review set:[{1}]", caseNames, containerGuid);
            else
                debug.DebugLvl(fn, Constants.CV_SERVER_DEBUG4, "No cases found for specified review set:[{0}]", containerGuid);

            return caseNames;
        }
    }
}
