/*
 * Changes a plan's storage policy and subclient policy settings, and each method returns an
 * ApiMsg.GenericResp encoded as XML whose errorCode is 0 on success. Both storage-policy overloads
 * send the library, retention and version values to the AppPlanUpdateStoragePolicy procedure and
 * decode the XML it returns. If that succeeded and a new library id was given, they look up the
 * library on the plan's default copy and send the request handler an UpdateStoragePolicyCopyReq
 * that adds the new library and removes the old one. The subclient-policy overloads create or
 * modify the policy through the request handler, then write keepAtLeastPreviousVersions back
 * through the same procedure. All four throw when requestHandler is null.
 */
namespace DraneRen
{
    using AppMsg;
    using CvEntitiesMsg;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using TMDBLinq;
    using XmlManagedMsg;

    /// <summary>
    /// Part of Commcell Operations API, responsible for handling Plan API Management requests.
    /// </summary>
    public partial class BelroNia : WebHandlerBase
    {
        #region Public Methods

        /// <summary>
        ///  Process requests to update plan storage policy
        /// </summary>
        /// <param name="planId"></param>
        /// <param name="slibraryId"> string representation of integer, default to -1 </param>
        /// <param name="deletedRetentionInDays"></param>
        /// <param name="numVersionRetention"></param>
        /// <param name="logStoragePolicy"></param>
        /// <param name="userId"></param>
        /// <param name="localeId"></param>
        /// <returns></returns>
        public string UpdatePlanStoragePolicy(int planId, string slibraryId, string deletedRetentionInDays, string numVersionRetention, bool logStoragePolicy, int userId, int localeId)
        {
            // The procedure call below receives this element by ref and fills it with its result,
            // which is then decoded into respMsg.
            System.Xml.Linq.XElement xResponseOut = new System.Xml.Linq.XElement("Api_GenericResp");
            // The check runs before any database work, so a missing handler fails without touching
            // the plan.
            if (requestHandler == null)
            {
                throw new InvalidOperationException("Processing handler is not set");
            }
            logger.Debug(MethodInfo.GetCurrentMethodString(), "Setting values for plan [{0}] storage policy : library = [{1}], deleted retention = [{2}], versions retention = [{3}]", planId, slibraryId, deletedRetentionInDays, numVersionRetention);

            // Each value stays null when it is not supplied, and null is passed through to the
            // procedure for it.
            int? nNewLibraryId = null, nDeletedItemsRetention = null, nNumVersionRetention = null;
            int parsedNum = 0;
            // Empty or non-numeric text gives null, so "abc" gives null while "-1" parses to -1
            // and counts as a library id. parsedNum is reused by all three parses, which is
            // harmless because each target is assigned only when its own TryParse succeeds.
            if (!string.IsNullOrEmpty(slibraryId) && int.TryParse(slibraryId, out parsedNum)) nNewLibraryId = parsedNum; else nNewLibraryId = null;
            if (!string.IsNullOrEmpty(deletedRetentionInDays) && int.TryParse(deletedRetentionInDays, out parsedNum)) nDeletedItemsRetention = parsedNum; else nDeletedItemsRetention = null;
            if (!string.IsNullOrEmpty(numVersionRetention) && int.TryParse(numVersionRetention, out parsedNum)) nNumVersionRetention = parsedNum; else nNumVersionRetention = null;
            // This stays null unless both library lookups below return a row, and while it is null
            // no library change is sent.
            AppMsg.UpdateStoragePolicyCopyReq changeLibrawReqMsg = null;

            ApiMsg.GenericResp respMsg = new ApiMsg.GenericResp();
            using (TMDataContext subDB = new TMDataContext())
            {
                // The flag becomes 1 or 0 for the procedure, and the procedure's reply XML
                // replaces xResponseOut.
                subDB.AppPlanUpdateStoragePolicy(planId, nNewLibraryId, nDeletedItemsRetention, nNumVersionRetention, logStoragePolicy ? 1 : 0, userId, ref xResponseOut);
                // The decoded errorCode decides whether the library swap is attempted and is the
                // default result of the method.
                XMLDecoder.ReadXml(xResponseOut.ToString(), respMsg);
                // The library swap is attempted only when the procedure reported 0 and a library
                // id was parsed, so updates that only change retention end here.
                if (respMsg.errorCode == 0 && nNewLibraryId.HasValue)
                {
                    // The query takes the storage policy id from the plan's App_PlanProp row for
                    // the chosen property type and follows the policy's default copy through data
                    // path, drive pool and master pool to its library. MediaAgentId is the client
                    // of the first active controller of that library, or 0 when there is none.
                    // ExecuteQuery fills {0} and {1} as positional parameters.
                    string query = @"SELECT  SP.id AS StoragePolicyId, SP.name AS StoragePolicyName, SP.defaultCopy AS CopyId, CP.name AS CopyName,
                                                              ISNULL((SELECT TOP 1 ClientId FROM MMLibraryController WHERE LibraryId = LIB.LibraryId AND LibraryControllerActive <> 0), 0) AS MediaAgentId, 
                                                               LIB.LibraryId AS LibraryId, LIB.LibraryName AS LibraryName
                                                       FROM    archGroup SP (NOLOCK) INNER JOIN archGroupCopy  CP  (NOLOCK) ON CP.id = SP.defaultCopy
                                                                                     INNER JOIN MMDataPath     DP  (NOLOCK) ON DP.CopyId = SP.defaultCopy
                                                                                     INNER JOIN MMDrivePool    DRP (NOLOCK) ON DRP.DrivePoolId = DP.DrivePoolId
                                                                                     INNER JOIN MMMasterPool   MP  (NOLOCK) ON MP.MasterPoolId = DRP.MasterPoolId
                                                                                     INNER JOIN MMLibrary      LIB (NOLOCK) ON LIB.LibraryId = MP.LibraryId
                                                       WHERE   SP.id = (SELECT  CAST(attrVal AS INT) FROM App_PlanProp WHERE componentNameId = {0} AND attrType = {1})";

                    // logStoragePolicy selects which plan property, log or data storage policy,
                    // names the policy to inspect.
                    IEnumerable<__stub__StoragePolicyInfo> storagePolicyQuery = subDB.ExecuteQuery<__stub__StoragePolicyInfo>(query, planId, logStoragePolicy ? (int)CvEntitiesMsg.PlanPropertyId.LogStoragePolicy : (int)CvEntitiesMsg.PlanPropertyId.DataStoragePolicy);
                    if (storagePolicyQuery != null)
                    {
                        // Only the first row is used, even if the default copy has several data
                        // paths.
                        __stub__StoragePolicyInfo storagePolicyInfo = storagePolicyQuery.FirstOrDefault();
                        // When the current library already equals the requested one, no request is
                        // built and the method returns the procedure's result unchanged.
                        if (storagePolicyInfo != null && storagePolicyInfo.LibraryId != nNewLibraryId.Value)
                        {
                            // The request names the policy and its default copy by both id and
                            // name, taken from the first query.
                            changeLibrawReqMsg = new AppMsg.UpdateStoragePolicyCopyReq()
                                {
                                    storagePolicyCopyInfo = new AppMsg.StoragePolicyCopyInfo()
                                        {
                                            StoragePolicyCopy = new StoragePolicyCopyEntity() { storagePolicyId = storagePolicyInfo.StoragePolicyId, storagePolicyName = storagePolicyInfo.StoragePolicyName, copyId = storagePolicyInfo.CopyId, copyName = storagePolicyInfo.CopyName },
                                            dataPathProperties = new List<DataPathProperties>()
                                        }
                                };

                            // This reads only the new library. It fills the policy and copy
                            // columns with placeholder zero and empty values so the same row type
                            // can be reused. MediaAgentId again falls back to 0 when no controller
                            // is active.
                            query = @"SELECT  CAST(0 AS smallint) AS StoragePolicyId, '' AS StoragePolicyName, CAST(0 AS smallint) AS CopyId, '' AS CopyName,
                                                                ISNULL((SELECT TOP 1 ClientId FROM MMLibraryController WHERE LibraryId = L.LibraryId AND LibraryControllerActive <> 0), 0) AS MediaAgentId,
                                                                L.LibraryId   AS LibraryId, L.LibraryName AS LibraryName
                                                       FROM MMLibrary L 
                                                       WHERE LibraryId = {0}";

                            // The value was checked with HasValue above, so .Value cannot throw
                            // here.
                            IEnumerable<__stub__StoragePolicyInfo> libraryQuery = subDB.ExecuteQuery<__stub__StoragePolicyInfo>(query, nNewLibraryId.Value);
                            if (libraryQuery != null)
                            {
                                __stub__StoragePolicyInfo libraryInfo = libraryQuery.FirstOrDefault();
                                // If the library id matches no row, the list stays empty and the
                                // Count check below skips the request.
                                if (libraryInfo != null)
                                {
                                // Index 0 adds the new library as a data path and makes it the
                                // default. The media agent name comes from a separate lookup that
                                // yields an empty string when no client row matches.
                                changeLibrawReqMsg.storagePolicyCopyInfo.dataPathProperties.Add(new AppMsg.DataPathProperties()
                                {
                                    operationFlags = new AppMsg.DataPathOperationType() { addDataPath = true, setDefault = true },
                                    library = new LibraryEntity() { libraryId = libraryInfo.LibraryId, libraryName = libraryInfo.LibraryName },
                                    mediaAgent = new MediaAgentEntity() { mediaAgentId = libraryInfo.MediaAgentId, mediaAgentName = subDB.ExecuteQuery<string>("SELECT ISNULL((SELECT name FROM APP_Client WHERE id = {0}), '')", libraryInfo.MediaAgentId).FirstOrDefault() }
                                });

                                // Index 1 removes the data path of the previous library. It is
                                // added after the setDefault entry, so the request lists the add
                                // before the remove.
                                changeLibrawReqMsg.storagePolicyCopyInfo.dataPathProperties.Add(new AppMsg.DataPathProperties()
                                {
                                    operationFlags = new AppMsg.DataPathOperationType() { removeDataPath = true },
                                    library = new LibraryEntity() { libraryId = storagePolicyInfo.LibraryId, libraryName = storagePolicyInfo.LibraryName },
                                    mediaAgent = new MediaAgentEntity() { mediaAgentId = storagePolicyInfo.MediaAgentId, mediaAgentName = subDB.ExecuteQuery<string>("SELECT ISNULL((SELECT name FROM APP_Client WHERE id = {0}), '')", storagePolicyInfo.MediaAgentId).FirstOrDefault() }
                                });
                                }
                            }
                        }
                    }
                }
            }

            // The request is sent only when both data path entries exist, meaning the policy
            // lookup and the new-library lookup each returned a row.
            if ((changeLibrawReqMsg != null) && 
                (changeLibrawReqMsg.storagePolicyCopyInfo != null) &&
                (changeLibrawReqMsg.storagePolicyCopyInfo.dataPathProperties != null)  &&
                (changeLibrawReqMsg.storagePolicyCopyInfo.dataPathProperties.Count == 2))
               
            {
                string respMsgXml = string.Empty, pid = string.Empty;
                
                logger.Debug(MethodInfo.GetCurrentMethodString(), "Library [{0}:{1} on [{2}:{3}]] will be replaced with library [{4}:{5} on [{6}:{7}]] for plans [{8}] storage policy [{9}:{10}].", 
                    changeLibrawReqMsg.storagePolicyCopyInfo.dataPathProperties[0].library.libraryId,
                    changeLibrawReqMsg.storagePolicyCopyInfo.dataPathProperties[0].library.libraryName,
                    changeLibrawReqMsg.storagePolicyCopyInfo.dataPathProperties[0].mediaAgent.mediaAgentId,
                    changeLibrawReqMsg.storagePolicyCopyInfo.dataPathProperties[0].mediaAgent.mediaAgentName,
                    changeLibrawReqMsg.storagePolicyCopyInfo.dataPathProperties[1].library.libraryId,
                    changeLibrawReqMsg.storagePolicyCopyInfo.dataPathProperties[1].library.libraryName,
                    changeLibrawReqMsg.storagePolicyCopyInfo.dataPathProperties[1].mediaAgent.mediaAgentId,
                    changeLibrawReqMsg.storagePolicyCopyInfo.dataPathProperties[1].mediaAgent.mediaAgentName,
                    planId,
                    changeLibrawReqMsg.storagePolicyCopyInfo.StoragePolicyCopy.storagePolicyId,
                    changeLibrawReqMsg.storagePolicyCopyInfo.StoragePolicyCopy.storagePolicyName);

                // Both objects are created if missing so the flag assignments below cannot hit a
                // null reference.
                if (changeLibrawReqMsg.processinginstructioninfo == null) changeLibrawReqMsg.processinginstructioninfo = new ProcessingInstructionInfo();
                if (changeLibrawReqMsg.processinginstructioninfo.formatFlags == null) changeLibrawReqMsg.processinginstructioninfo.formatFlags = new PIOutputFormatFlags();
                // The request already carries ids and names for the policy, copy, libraries and
                // media agents, so the handler is told to skip converting between them.
                changeLibrawReqMsg.processinginstructioninfo.formatFlags.skipNameToIdConversion = true;
                changeLibrawReqMsg.processinginstructioninfo.formatFlags.skipIdToNameConversion = true;

                // The full request is serialized only at this log level, so the encoding cost is
                // avoided otherwise.
                if (logger.IsLOG_10)
                {
                    XMLEncoder encoder = new XMLEncoder();
                    encoder.SetNoIndent();
                    logger.Debug(MethodInfo.GetCurrentMethodString(), "Request to update library in plan [{0}] storage policy : [{1}]", planId, encoder.write(changeLibrawReqMsg, false, true));
                }

                // The status code comes back as the return value and the reply XML through
                // respMsgXml, while pid is not used afterward.
                int processResult = requestHandler.Process<AppMsg.UpdateStoragePolicyCopyReq>(changeLibrawReqMsg, ref respMsgXml, out pid, userId, localeId);
                // On a success status, an error element in the reply overwrites both errorCode and
                // errorMessage, even when its code is 0. Without an error element, the procedure's
                // result stands.
                if (processResult == Constants.CV_SUCCESS)
                {
                    GenericArchiveGroupResp respMsg1 = new GenericArchiveGroupResp() ;
                    XMLDecoder.ReadXml(respMsgXml, respMsg1);
                    if( respMsg1.error != null ) {
                        respMsg.errorCode = respMsg1.error.errorCode;
                        respMsg.errorMessage = respMsg1.error.errorMessage;
                    }
                }
                else
                {
                    // On a failure status, the status becomes the errorCode while errorMessage
                    // keeps whatever the procedure returned.
                    respMsg.errorCode = processResult;
                    logger.Error(MethodInfo.GetCurrentMethodString(), "Storage policy update failed. error {0} - {1}", respMsg.errorCode, respMsg.errorMessage);
                }
            }
            logger.Error(MethodInfo.GetCurrentMethodString(), respMsg.errorCode == 0 ? "Storage policy for plan [{0}] updated successfully." : "Error updating storage policy for plan [{0}]. Error : [{1}]:[{2}]", planId, respMsg.errorCode, respMsg.errorMessage);
            // Nothing here reverses the procedure update made earlier, so a failed library swap
            // still leaves the retention changes applied.
            return XMLEncoder.encode(respMsg);

        }

        /// <summary>
        /// Update plan storage policy
        /// </summary>
        /// <param name="planId"></param>
        /// <param name="updateMessage"></param>
        /// <param name="logStoragePolicy"></param>
        /// <param name="userId"></param>
        /// <param name="localeId"></param>
        /// <returns></returns>
        public string UpdatePlanStoragePolicy(int planId, AppMsg.StoragePolicyInfoResp updateMessage, bool logStoragePolicy, int userId, int localeId)
        {
            // One encoder without indentation serves both debug logs in this overload.
            XMLEncoder encoder = new XMLEncoder();
            encoder.SetNoIndent();
            System.Xml.Linq.XElement xResponseOut = new System.Xml.Linq.XElement("Api_GenericResp");
            if (requestHandler == null)
            {
                throw new InvalidOperationException("Processing handler is not set");
            }


            logger.Debug(MethodInfo.GetCurrentMethodString(), "Request to update storage policy for plan [{0}]. ", planId, logger.IsLOG_10 ? encoder.write(updateMessage, false, true) : string.Empty);

            // nNumVersionRetention is never assigned in this overload, so version retention always
            // reaches the procedure as null.
            int? nNewLibraryId = null, nDeletedItemsRetention = null, nNumVersionRetention = null;
            // Only the first copy is consulted, and a library id of 0 means no change; for example
            // copy[0].library.libraryId = 5 gives nNewLibraryId 5.
            if (updateMessage.copy != null && updateMessage.copy.Count > 0 && updateMessage.copy[0] != null && updateMessage.copy[0].library != null && updateMessage.copy[0].library.libraryId != 0) nNewLibraryId = updateMessage.copy[0].library.libraryId;
            // A retention of 0 days counts as not supplied, and any other value is cast to int for
            // the procedure.
            if (updateMessage.copy != null && updateMessage.copy.Count > 0 && updateMessage.copy[0] != null && updateMessage.copy[0].retentionRules != null && updateMessage.copy[0].retentionRules.retainBackupDataForDays != 0) nDeletedItemsRetention = (int)updateMessage.copy[0].retentionRules.retainBackupDataForDays;

            AppMsg.UpdateStoragePolicyCopyReq changeLibrawReqMsg = null;

            ApiMsg.GenericResp respMsg = new ApiMsg.GenericResp();
            using (TMDataContext subDB = new TMDataContext())
            {
                // Same procedure call as the string overload, with the values taken from the
                // message instead of parsed text.
                subDB.AppPlanUpdateStoragePolicy(planId, nNewLibraryId, nDeletedItemsRetention, nNumVersionRetention, logStoragePolicy ? 1 : 0, userId, ref xResponseOut);
                XMLDecoder.ReadXml(xResponseOut.ToString(), respMsg);
                // As in the other overload, the library swap is attempted only after the procedure
                // succeeded and a library id was given.
                if (respMsg.errorCode == 0 && nNewLibraryId.HasValue)
                {
                    // Unlike the string overload, this query resolves the media agent name in SQL
                    // and drops rows whose library is already the requested one through {2}. An
                    // empty result therefore covers both "no data path" and "already on that
                    // library".
                    string query = @"SELECT  SP.id AS StoragePolicyId, SP.name AS StoragePolicyName, SP.defaultCopy AS CopyId, CP.name AS CopyName,
                                                               ISNULL(MA.ClientId, 0) AS MediaAgentId, 
                                                               (SELECT name FROM APP_Client WHERE id = ISNULL(MA.ClientId, 0) ) AS MediaAgentName,
                                                               LIB.LibraryId AS LibraryId, LIB.LibraryName AS LibraryName
                                                       FROM    archGroup SP (NOLOCK) INNER JOIN archGroupCopy  CP  (NOLOCK) ON CP.id = SP.defaultCopy
                                                                                     INNER JOIN MMDataPath     DP  (NOLOCK) ON DP.CopyId = SP.defaultCopy
                                                                                     INNER JOIN MMDrivePool    DRP (NOLOCK) ON DRP.DrivePoolId = DP.DrivePoolId
                                                                                     INNER JOIN MMMasterPool   MP  (NOLOCK) ON MP.MasterPoolId = DRP.MasterPoolId
                                                                                     INNER JOIN MMLibrary      LIB (NOLOCK) ON LIB.LibraryId = MP.LibraryId
                                                                                     OUTER APPLY (SELECT TOP 1 * FROM MMLibraryController WHERE LibraryId = LIB.LibraryId AND LibraryControllerActive <> 0) MA
                                                       WHERE   SP.id = (SELECT  CAST(attrVal AS INT) FROM App_PlanProp WHERE componentNameId = {0} AND attrType = {1})
                                                               AND LIB.LibraryId != {2}";

                    // The third argument fills {2}, so the current library is compared with the
                    // requested one in SQL rather than in code.
                    IEnumerable<__stub__StoragePolicyInfo> storagePolicyQuery = subDB.ExecuteQuery<__stub__StoragePolicyInfo>(query, planId, logStoragePolicy ? (int)CvEntitiesMsg.PlanPropertyId.LogStoragePolicy : (int)CvEntitiesMsg.PlanPropertyId.DataStoragePolicy, nNewLibraryId.Value);
                    if (storagePolicyQuery != null)
                    {
                        __stub__StoragePolicyInfo storagePolicyInfo = storagePolicyQuery.FirstOrDefault();

                        // No separate library comparison is needed because the query has already
                        // excluded the requested library.
                        if (storagePolicyInfo != null)
                        {
                            changeLibrawReqMsg = new AppMsg.UpdateStoragePolicyCopyReq()
                            {
                                storagePolicyCopyInfo = new AppMsg.StoragePolicyCopyInfo()
                                {
                                    StoragePolicyCopy = new StoragePolicyCopyEntity() { storagePolicyId = storagePolicyInfo.StoragePolicyId, storagePolicyName = storagePolicyInfo.StoragePolicyName, copyId = storagePolicyInfo.CopyId, copyName = storagePolicyInfo.CopyName },
                                    dataPathProperties = new List<DataPathProperties>()
                                }
                            };

                            // CROSS APPLY returns no row for a library without an active
                            // controller, so here such a library prevents the request. The string
                            // overload sends media agent id 0 in that case instead.
                            query = @"SELECT  CAST(0 AS smallint) AS StoragePolicyId, '' AS StoragePolicyName, CAST(0 AS smallint) AS CopyId, '' AS CopyName,
                                                                MA.ClientId AS MediaAgentId,
                                                                (SELECT name FROM APP_Client WHERE id = ISNULL(MA.ClientId, 0) ) AS MediaAgentName,                                                                
                                                                L.LibraryId   AS LibraryId, L.LibraryName AS LibraryName
                                                       FROM     MMLibrary L CROSS APPLY (SELECT TOP 1 * FROM MMLibraryController WHERE LibraryId = L.LibraryId AND LibraryControllerActive <> 0) MA
                                                       WHERE L  .LibraryId = {0}";

                            IEnumerable<__stub__StoragePolicyInfo> libraryQuery = subDB.ExecuteQuery<__stub__StoragePolicyInfo>(query, nNewLibraryId.Value);
                            if (libraryQuery != null)
                            {
                                __stub__StoragePolicyInfo libraryInfo = libraryQuery.FirstOrDefault();
                                if (libraryInfo != null)
                                {
                                // As before, index 0 adds the new library and makes it the
                                // default, this time using the media agent name the query already
                                // returned.
                                changeLibrawReqMsg.storagePolicyCopyInfo.dataPathProperties.Add(new AppMsg.DataPathProperties()
                                {
                                    operationFlags = new AppMsg.DataPathOperationType() { addDataPath = true, setDefault = true },
                                    library = new LibraryEntity() { libraryId = libraryInfo.LibraryId, libraryName = libraryInfo.LibraryName },
                                    mediaAgent = new MediaAgentEntity() { mediaAgentId = libraryInfo.MediaAgentId, mediaAgentName = libraryInfo.MediaAgentName }
                                });

                                // Index 1 removes the previous library, with its media agent id
                                // and name taken from the first query.
                                changeLibrawReqMsg.storagePolicyCopyInfo.dataPathProperties.Add(new AppMsg.DataPathProperties()
                                {
                                    operationFlags = new AppMsg.DataPathOperationType() { removeDataPath = true },
                                    library = new LibraryEntity() { libraryId = storagePolicyInfo.LibraryId, libraryName = storagePolicyInfo.LibraryName },
                                    mediaAgent = new MediaAgentEntity() { mediaAgentId = storagePolicyInfo.MediaAgentId, mediaAgentName = storagePolicyInfo.MediaAgentName }
                                });
                                }
                            }
                        }
                    }
                }
            }

            // Both entries must be present, as in the string overload, before anything is sent.
            if ((changeLibrawReqMsg != null) &&
                (changeLibrawReqMsg.storagePolicyCopyInfo != null) &&
                (changeLibrawReqMsg.storagePolicyCopyInfo.dataPathProperties != null) &&
                (changeLibrawReqMsg.storagePolicyCopyInfo.dataPathProperties.Count == 2))
            {
                string respMsgXml = string.Empty, pid = string.Empty;

                logger.Debug(MethodInfo.GetCurrentMethodString(), "Library [{0}:{1} on [{2}:{3}]] will be replaced with library [{4}:{5} on [{6}:{7}]] for plans [{8}] storage policy [{9}:{10}].",
                    changeLibrawReqMsg.storagePolicyCopyInfo.dataPathProperties[0].library.libraryId,
                    changeLibrawReqMsg.storagePolicyCopyInfo.dataPathProperties[0].library.libraryName,
                    changeLibrawReqMsg.storagePolicyCopyInfo.dataPathProperties[0].mediaAgent.mediaAgentId,
                    changeLibrawReqMsg.storagePolicyCopyInfo.dataPathProperties[0].mediaAgent.mediaAgentName,
                    changeLibrawReqMsg.storagePolicyCopyInfo.dataPathProperties[1].library.libraryId,
                    changeLibrawReqMsg.storagePolicyCopyInfo.dataPathProperties[1].library.libraryName,
                    changeLibrawReqMsg.storagePolicyCopyInfo.dataPathProperties[1].mediaAgent.mediaAgentId,
                    changeLibrawReqMsg.storagePolicyCopyInfo.dataPathProperties[1].mediaAgent.mediaAgentName,
                    planId,
                    changeLibrawReqMsg.storagePolicyCopyInfo.StoragePolicyCopy.storagePolicyId,
                    changeLibrawReqMsg.storagePolicyCopyInfo.StoragePolicyCopy.storagePolicyName);

                // Same flag setup as the other overload, since names and ids are both already
                // filled in.
                if (changeLibrawReqMsg.processinginstructioninfo == null) changeLibrawReqMsg.processinginstructioninfo = new ProcessingInstructionInfo();
                if (changeLibrawReqMsg.processinginstructioninfo.formatFlags == null) changeLibrawReqMsg.processinginstructioninfo.formatFlags = new PIOutputFormatFlags();
                changeLibrawReqMsg.processinginstructioninfo.formatFlags.skipNameToIdConversion = true;
                changeLibrawReqMsg.processinginstructioninfo.formatFlags.skipIdToNameConversion = true;

                if (logger.IsLOG_10)
                {
                    logger.Debug(MethodInfo.GetCurrentMethodString(), "Request to update library in plan [{0}] storage policy : [{1}]", planId, encoder.write(changeLibrawReqMsg, false, true));
                }

                // Sends the copy update with the caller's user and locale ids.
                int processResult = requestHandler.Process<AppMsg.UpdateStoragePolicyCopyReq>(changeLibrawReqMsg, ref respMsgXml, out pid, userId, localeId);
                if (processResult == Constants.CV_SUCCESS)
                {
                    GenericArchiveGroupResp respMsg1 = new GenericArchiveGroupResp();
                    XMLDecoder.ReadXml(respMsgXml, respMsg1);
                    // The reply's error fields overwrite respMsg only when an error element is
                    // present.
                    if (respMsg1.error != null)
                    {
                        respMsg.errorCode = respMsg1.error.errorCode;
                        respMsg.errorMessage = respMsg1.error.errorMessage;
                    }
                }
                else
                {
                    // A failure status replaces errorCode while the procedure's errorMessage is
                    // kept.
                    respMsg.errorCode = processResult;
                    logger.Error(MethodInfo.GetCurrentMethodString(), "Storage policy update failed. error {0} - {1}", respMsg.errorCode, respMsg.errorMessage);
                }
            }
            logger.Error(MethodInfo.GetCurrentMethodString(), respMsg.errorCode == 0 ? "Storage policy for plan [{0}] updated successfully." : "Error updating storage policy for plan [{0}]. Error : [{1}]:[{2}]", planId, respMsg.errorCode, respMsg.errorMessage);
            // The procedure's result is returned unless the copy update changed it.
            return XMLEncoder.encode(respMsg);
        }

        /// <summary>
        /// Process requests to update subclient policy
        /// </summary>
        /// <param name="planId"></param>
        /// <param name="updateMessage"></param>
        /// <param name="userId"></param>
        /// <param name="localeId"></param>
        /// <returns></returns>
        public string UpdatePlanSubclientPolicy(int planId, AppMsg.UpdateSubclientPolicyReq updateMessage, int userId, int localeId)
        {
            XMLEncoder encoder = new XMLEncoder();
            encoder.SetNoIndent();
            // The response starts as success and changes only when the handler's reply or the
            // procedure reports an error.
            ApiMsg.GenericResp respMsg = new ApiMsg.GenericResp() { errorCode = 0, errorMessage = string.Empty };
            logger.Debug(MethodInfo.GetCurrentMethodString(), "Request to update subclient policy for plan [{0}].", planId, logger.IsLOG_10 ? encoder.write(updateMessage, false, true) : string.Empty);

            string responseXml=string.Empty;
            string pendingId = string.Empty;

            // The || short-circuits, so Process is not called when the handler is null. On a
            // failure status, the pendingId out value is used as the error text of the exception.
            if (requestHandler == null || requestHandler.Process<AppMsg.UpdateSubclientPolicyReq>(updateMessage, ref responseXml, out pendingId, userId, localeId) != Constants.CV_SUCCESS)
            {
                responseXml = string.Format("Failure : AppMsg.UpdateSubclientPolicyReq request processing failed. Error is : {0}", requestHandler == null ? "handler is not set" : pendingId);
                logger.Debug(MethodInfo.GetCurrentMethodString(), responseXml);
                // this function will be used bu automation anf therefore - throw exception
                throw new Exception(responseXml);
            }

            // The decoded reply's error is inspected next, and the handler's XML is not returned
            // directly.
            AppMsg.UpdateSubclientPolicyResp newPolicyResponse = XMLDecoder.ReadXml(responseXml, new AppMsg.UpdateSubclientPolicyResp()) as AppMsg.UpdateSubclientPolicyResp;
            // An error element with code 0 counts as success.
            if (newPolicyResponse.error != null && newPolicyResponse.error.errorCode != 0)
            {

                respMsg.errorCode = newPolicyResponse.error.errorCode;
                respMsg.errorMessage = newPolicyResponse.error.errorMessage;
                logger.Error(MethodInfo.GetCurrentMethodString(), string.Format(" Update subclient policy failed [{0}:{1}].", respMsg.errorCode, respMsg.errorMessage));
            }

            // The version count is written only after a successful update, and only from the first
            // subclient's file-system properties; a value of 0 means nothing is written.
            if (respMsg.errorCode == 0 && updateMessage.policy != null && updateMessage.policy.subClientPolicy != null && updateMessage.policy.subClientPolicy.subClientList != null && updateMessage.policy.subClientPolicy.subClientList.Count > 0 && updateMessage.policy.subClientPolicy.subClientList[0].fsSubClientProp != null && updateMessage.policy.subClientPolicy.subClientList[0].fsSubClientProp.keepAtLeastPreviousVersions != 0)
            {
                System.Xml.Linq.XElement xResponseOut = new System.Xml.Linq.XElement("Api_GenericResp");
                // The int is widened to int? to match the procedure's nullable version parameter.
                int? nPrevSynthfullBackpsToKeep = updateMessage.policy.subClientPolicy.subClientList[0].fsSubClientProp.keepAtLeastPreviousVersions;
                using (TMDataContext subDB = new TMDataContext())
                {
                    // Only the version argument is set, library and retention are null, and 0
                    // selects the data storage policy. The procedure's reply then overwrites
                    // respMsg, including its errorCode.
                    subDB.AppPlanUpdateStoragePolicy(planId, null, null, nPrevSynthfullBackpsToKeep, 0, userId, ref xResponseOut);
                    XMLDecoder.ReadXml(xResponseOut.ToString(), respMsg);

                    logger.Error(MethodInfo.GetCurrentMethodString(), string.Format("Setting new value for number of previous synth full backups to keep [{0}] {1}.", nPrevSynthfullBackpsToKeep.Value, respMsg.errorCode == 0 ? "succeeded" : "failed"));
                }
            }
            // The result is the handler's error when there was one, otherwise the procedure's
            // result or the initial success.
            return XMLEncoder.encode(respMsg);
        }


        /// <summary>
        /// Process requests to update subclient policy
        /// </summary>
        /// <param name="planId"></param>
        /// <param name="updateMessage"></param>
        /// <param name="userId"></param>
        /// <param name="localeId"></param>
        /// <returns></returns>
        public string UpdatePlanSubclientPolicy(int planId, AppMsg.SubClientPolicy updateMessage, int userId, int localeId)
        {
            XMLEncoder encoder = new XMLEncoder();
            encoder.SetNoIndent();

            // The response starts as success and is overwritten by whichever path below runs.
            ApiMsg.GenericResp respMsg = new ApiMsg.GenericResp() { errorCode = 0, errorMessage = string.Empty };
            if (requestHandler == null)
            {
                throw new InvalidOperationException("Processing handler is not set");
            }

            // Only idatype 2, 3 or 4 is accepted, and that number selects the plan property
            // "Subclient policy N" read and written below.
            if (updateMessage.idatype != 2 && updateMessage.idatype != 3 && updateMessage.idatype != 4)
            {
                throw new InvalidOperationException("Invalid iDA type");
            }

            // Everything below dereferences subClientPolicy, so a missing one is rejected up
            // front.
            if (updateMessage.subClientPolicy == null)
            {
                throw new InvalidOperationException("Missing subclient defintion");
            }
            
            using (TMDataContext subDB = new TMDataContext())
            {
                // A missing backup set gets id 0 so the comparison below always has a value to
                // compare.
                if (updateMessage.subClientPolicy.backupSetEntity == null)
                {
                    updateMessage.subClientPolicy.backupSetEntity = new BackupSetEntity() { backupsetId = 0 };
                }

                int existingBackupSetId = 0;
                try
                {
                    // If the property is missing or not a number, TryParse leaves 0. If
                    // GetPlanProperty throws, the exception is swallowed and the value also stays
                    // 0, so the plan is treated as having no backup set yet.
                    int.TryParse(LinqQueryUtil.GetPlanProperty(subDB, planId, string.Format("Subclient policy {0}", updateMessage.idatype)), out existingBackupSetId);
                }
                catch (Exception) { };


                // there is no existing backup set - create new one
                if (existingBackupSetId == 0 || existingBackupSetId != updateMessage.subClientPolicy.backupSetEntity.backupsetId)
                {
                    // The create path also runs when the caller's backup set id differs from the
                    // stored one. For example, stored 12 and a defaulted 0 from the caller gives
                    // 12 != 0, which creates a new policy instead of modifying 12.
                    logger.Debug(MethodInfo.GetCurrentMethodString(), "Request to {0} subclient policy for plan [{1}], ida [{2}] - assign existing.{3}",
                        existingBackupSetId == 0 ? "create" : "update", planId, updateMessage.idatype, logger.IsLOG_10 ? encoder.write(updateMessage, false, true) : string.Empty);

                    // create subclient policy according to the parameters that were passed in updateMessage object.
                    int nStoragePolicyId = 0;
                    // The plan name and its storage policy id are passed to the creation call,
                    // with the storage policy id left at 0 when the property cannot be read or
                    // parsed.
                    string planName = LinqQueryUtil.GetPlanName(subDB, planId);

                    try
                    {
                        int.TryParse(LinqQueryUtil.GetPlanProperty(subDB, planId, "Storage policy"), out nStoragePolicyId);
                    }
                    catch (Exception) { };

                    // The single subclient policy is wrapped in a PlanContent because the creation
                    // routine takes a list of backup contents.
                    List<planop_Result> ret = planop_CreateSubclientPolicy(
                        new ApiMsg.PlanContent()
                        {
                            backupContent = new List<AppMsg.SubClientPolicy>() 
                            { 
                                updateMessage
                            }
                        },
                        nStoragePolicyId,
                        planName,
                        userId,
                        localeId,
                        false);


                    // response contains error code - can be SUCCESS (here means bset succeed in at least one node specific policy) or FAIL (here means all calls to update bset failed)
                    respMsg.errorCode = ret[0].errorCode;
                    // Only the first result is read, both for the status and for the new backup
                    // set id.
                    respMsg.errorMessage = ret[0].errorMessage;

                    // error code returned by planop_CreateSubclientPolicy contains global status. For plan that use only node specific policies this will always indicate failre
                    // subclient policies are added to CommCell in this case, and plan still need to be updated. In fial subclient prop to property to be defined as follows
                    // For systems\fs subclient property is Subclient policy 2 for System State - Subclient policy 3, for other idas - 4
                    if (ret[0].errorCode == Constants.CV_SUCCESS)
                    {
                        // This only rewrites an existing property row matched by plan and
                        // attrName, and adds no row when none matches.
                        subDB.ExecuteCommand(
                            "UPDATE APP_PlanProp SET attrVal = {0} WHERE componentNameId = {1} AND attrName = {2}",
                                            Convert.ToString(ret[0].entityId),                                // bsetId returned from planop_CreateSubclientPolicy
                                            planId,                                                            // plan id
                                            string.Format("Subclient policy {0}", updateMessage.idatype)       // ida type
                            );
                    }
                } else
                {
                    // In this branch the stored backup set id is nonzero and equals the caller's
                    // id, so the existing policy is modified in place.
                    string respMsgXml = string.Empty;
                    string pendingId = string.Empty;

                    logger.Debug(MethodInfo.GetCurrentMethodString(), "Request to update subclient policy for plan [{0}], ida [{1}] - modify existing.{2}",
                        planId, updateMessage.idatype, logger.IsLOG_10 ? encoder.write(updateMessage, false, true) : string.Empty);


                    updateMessage.subClientPolicy.backupSetEntity.backupsetId = existingBackupSetId;

                    // The policy is wrapped in an update request so it goes through the same
                    // handler path as the other overload.
                    AppMsg.UpdateSubclientPolicyReq updateSubclientMsg = new AppMsg.UpdateSubclientPolicyReq()
                    {
                        policy = updateMessage
                    };


                    // The reply XML comes back through respMsgXml, and pendingId is not used
                    // afterward.
                    int processResult = requestHandler.Process<AppMsg.UpdateSubclientPolicyReq>(updateSubclientMsg, ref respMsgXml, out pendingId, userId, localeId);
                    if (processResult == Constants.CV_SUCCESS)
                    {
                        AppMsg.UpdateSubclientPolicyResp respMsg1 = XMLDecoder.ReadXml(respMsgXml, new AppMsg.UpdateSubclientPolicyResp()) as AppMsg.UpdateSubclientPolicyResp;
                        // An error element with code 0 leaves respMsg at success.
                        if (respMsg1.error != null && respMsg1.error.errorCode != 0)
                        {
                            respMsg.errorCode = respMsg1.error.errorCode;
                            respMsg.errorMessage = respMsg1.error.errorMessage;
                        }
                    }
                    else
                    {
                        // A failure status is copied as the errorCode, and errorMessage stays
                        // empty.
                        respMsg.errorCode = processResult;
                    }
                }


                // in the case of success (errorcode is CV_SUCCESS) number of synthfull to keep is always passed in on storagepolicy plan level - so need to take this value and update plan
                if (respMsg.errorCode == Constants.CV_SUCCESS && updateMessage.subClientPolicy != null && updateMessage.subClientPolicy.subClientList != null && updateMessage.subClientPolicy.subClientList.Count > 0 && updateMessage.subClientPolicy.subClientList[0].fsSubClientProp != null && updateMessage.subClientPolicy.subClientList[0].fsSubClientProp.keepAtLeastPreviousVersions != 0)
                {
                    System.Xml.Linq.XElement xResponseOut = new System.Xml.Linq.XElement("Api_GenericResp");
                    // Only the first subclient's file-system properties supply the count, which
                    // reaches the procedure as its version-retention argument.
                    int? nPrevSynthfullBackpsToKeep = updateMessage.subClientPolicy.subClientList[0].fsSubClientProp.keepAtLeastPreviousVersions;
                    
                    // The same open context is reused, and the procedure's reply overwrites
                    // respMsg, including its errorCode.
                    subDB.AppPlanUpdateStoragePolicy(planId, null, null, nPrevSynthfullBackpsToKeep, 0, userId, ref xResponseOut);
                    XMLDecoder.ReadXml(xResponseOut.ToString(), respMsg);

                    logger.Error(MethodInfo.GetCurrentMethodString(), string.Format("Setting new value for number of previous synth full backups to keep [{0}] {1}.", nPrevSynthfullBackpsToKeep.Value, respMsg.errorCode == 0 ? "succeeded" : "failed"));
                }
            }
            // The result reflects the last step that wrote respMsg, which is the procedure call
            // when the version count was written.
            return XMLEncoder.encode(respMsg);
        }
        #endregion Public Methods
    }
}
