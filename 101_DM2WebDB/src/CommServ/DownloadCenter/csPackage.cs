/*
 * Reads, saves, deletes and cleans up download-center package records in SQL Server. Most of the
 * work goes through stored procedures run by the inherited doSelectCommand helper, plus a few
 * inline queries. A package travels as XML. getPackage deserializes the DCGetPackage result and
 * copies selected extra properties onto typed fields. savePackage serializes the whole object for
 * DCSavePackage and reads back its id, result code and timestamps. InsertPackageReadmeInfo chains
 * the two: it loads a package, edits one platform and saves it back. PruneDeletedPackages counts
 * its window from the ModifiedTime that MarkExpiredPackagesDeleted stamps when it marks a package.
 */
using DM2WebLib;
using DM2WebLib.Utils;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;

namespace DM2WebDB.CommServ.DownloadCenter
{
    /// <summary>
    /// Package data access built on csBase; the indexer used by the copying constructor and the
    /// doSelectCommand helper are inherited rather than defined here.
    /// </summary>
    class csPackage : csBase
    {
        internal csPackage()
        {
        }

        /// <summary>
        /// Copies every key that o reports through dmKeys into this object's indexer, so the new
        /// instance holds the same values under the same keys.
        /// </summary>
        internal csPackage(dbBase o)
        {
            foreach (String key in o.dmKeys())
            {
                this[key] = o[key];
            }
        }

        /// <summary>
        /// Looks the package up by id and by name, both sent to the same DCGetPackage call.
        /// Failures are reported in errorDetail on the returned DCPackage rather than thrown to the
        /// caller.
        /// </summary>
        internal DCPackage getPackage(int packageId, string packageName = "")
        {
            EvDebugDM2Wrapper logger = null;
            // Created up front so the catch block has an object to attach errorDetail to even when
            // deserialization throws.
            DCPackage ret = new DCPackage();
            try
            {
                logger = LogUtil.getLogger();
                logger.DebugLvl("csPackage.getPackage", 4, "Getting package information from database for package id:[{0}]", packageId);

                String procName = "DCGetPackage";

                SqlCommand sqlCmd = new SqlCommand(procName);
                sqlCmd.CommandType = CommandType.StoredProcedure;

                // The name is always sent; with the default it goes as an empty string, not as
                // NULL.
                sqlCmd.Parameters.AddWithValue("@packageId", packageId);
                sqlCmd.Parameters.AddWithValue("@packageName", packageName);

                // Null or empty here means the procedure returned no package XML, which is treated
                // as not found.
                String packageXmlString = readXMLFromCommand(sqlCmd);
                if (String.IsNullOrEmpty(packageXmlString))
                {
                    ret.errorDetail = new GenericResp();
                    ret.errorDetail.errorCode = (int)ErrorCodeConstants.PACKAGE_OPERATION_CODE.PACKAGE_GET_PACKAGE_INFO_FAILED; //10056-Unable to get requested package information;
                    // For id 5 and the default name the message ends with "[5]/[]".
                    ret.errorDetail.errorMessage = String.Format("No package found in database for package id/name provided:[{0}]/[{1}]", packageId, packageName);

                    logger.DebugLvl("csPackage.getPackage", 1, ret.errorDetail.errorMessage);
                }
                else
                {
                    logger.DebugLvl("csPackage.getPackage", 10, "Package XML: [{0}] for package id:[{1}]", packageXmlString, packageId);
                    logger.DebugLvl("csPackage.getPackage", 3, "Deserializing package XML now", packageXmlString);

                    // ret is replaced by what XMLDecoder.ReadXml returns for the XML and the
                    // current instance, cast to DCPackage.
                    ret = (DCPackage)(XMLDecoder.ReadXml(packageXmlString, ret));
                    // Extra properties are name/value pairs; only three names are copied onto
                    // typed fields and any others stay in the container untouched.
                    if (ret.extraPropContainer != null && ret.extraPropContainer.extraProperties != null && ret.extraPropContainer.extraProperties.Count > 0)
                    {
                        foreach (var extraProp in ret.extraPropContainer.extraProperties)
                        {
                            // Names match case-sensitively. If a name occurs more than once, the
                            // last valid value wins, because each match overwrites the field.
                            if (String.Equals(extraProp.name, "packageIconFileName", StringComparison.Ordinal))
                            {
                                ret.packageIconFileName = extraProp.value;
                            }
                            else if (String.Equals(extraProp.name, "rank", StringComparison.Ordinal))
                            {
                                try
                                {
                                    // int.Parse throws on a non-numeric or out-of-range value. The
                                    // catch logs it and leaves rank as deserialized, so one bad
                                    // rank does not fail the whole read.
                                    ret.rank = int.Parse(extraProp.value);
                                }
                                catch
                                {
                                    LogUtil.getLogger().DebugLvl("csPackage.getPackage", 1, "Rank value in database is invalid: [{0}] for package id:[{1}]", extraProp.value, ret.packageId);
                                }
                            }
                            else if (String.Equals(extraProp.name, "priceWeightage", StringComparison.Ordinal))
                            {
                                int val = 0;
                                // TryParse gives the same keep-the-old-value result without an
                                // exception; for example, "abc" leaves priceWeightage unchanged
                                // and is logged at level 2.
                                if (int.TryParse(extraProp.value, out val))
                                {
                                    ret.priceWeightage = val;
                                }
                                else
                                {
                                    LogUtil.getLogger().DebugLvl("csPackage.getPackage", 2, "Price wieghtage value in database is invalid: [{0}] for package id:[{1}]", extraProp.value, ret.packageId);
                                }
                            }
                        }
                    }

                    // When the XML has no custom script description, a default one marked
                    // certified is added, creating the container first if it is also missing.
                    // Afterwards both objects are non-null on this path.
                    if (ret.extraPropContainer == null || ret.extraPropContainer.customScriptDescription == null)
                    {
                        if (ret.extraPropContainer == null)
                        {
                            ret.extraPropContainer = new DCProperties();
                        }

                        LogUtil.getLogger().DebugLvl("csPackage.getPackage", 3, "Setting certified to default value true for package id: [{0}]", ret.packageId);
                        ret.extraPropContainer.customScriptDescription = new AppMsg.CustomScriptDescription();
                        ret.extraPropContainer.customScriptDescription.certified = true;
                    }

                    logger.DebugLvl("csPackage.getPackage", 3, "Deserializing of package XML completed successfully.", packageXmlString);
                }
            }
            catch (Exception e)
            {
                // Any exception, including one from deserialization, becomes 10063 with the full
                // exception text as the message; fields already filled on ret stay as they were.
                ret.errorDetail = new GenericResp();
                ret.errorDetail.errorCode = 10063;
                ret.errorDetail.errorMessage = e.ToString();
                logger.logException("csPackage.getPackage", e);
            }
            
            return ret;
        }

        /// <summary>
        /// Sends the whole package as XML to DCSavePackage. It returns a new DCPackage holding only
        /// what the procedure reports: the id, result code and message, create and modify times,
        /// and any deletedPPMIds value. errorDetail is set before anything can fail, so it is never
        /// null on return.
        /// </summary>
        internal DCPackage savePackage(DCPackage package)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            DCPackage ret = new DCPackage();
            ret.errorDetail = new GenericResp();

            try
            {
                // An encoding failure skips the database call and ends up in the outer catch as
                // 10062.
                string packageXML = XMLEncoder.encode(package);

                DataTable dt = null;
                bool sqlSuccess = true;

                // This inner try keeps a database failure apart from the others. It yields 10063,
                // leaves dt null so nothing is read back, and sets sqlSuccess false, which
                // suppresses the failure log below.
                try
                {
                    SqlCommand sqlCmd = new SqlCommand("DCSavePackage");
                    sqlCmd.CommandType = CommandType.StoredProcedure;
                    sqlCmd.Parameters.AddWithValue("@PackageXML", packageXML);
                    // The web server's current UTC time is passed alongside the XML as its own
                    // parameter.
                    sqlCmd.Parameters.AddWithValue("@CurrentWebServerUTC", DateTime.UtcNow);
                    dt = csBase.doSelectCommand(sqlCmd);
                }
                catch
                {
                    sqlSuccess = false;
                    ret.errorDetail.errorCode = 10063;
                }

                // After a failed call dt is null, so ret keeps only the 10063 code, with no
                // message and no id.
                if (dt != null && dt.Rows.Count > 0)
                {
                    // Each result column is read only if it exists and is not DBNull, else it
                    // defaults to 0 or an empty string, so a result that omits a column does not
                    // throw here.
                    ret.packageId = dt.Columns.Contains("ReturnId") && dt.Rows[0]["ReturnId"] != DBNull.Value ? Convert.ToInt32(dt.Rows[0]["ReturnId"]) : 0;
                    package.packageId = ret.packageId;
                    ret.errorDetail.errorCode = dt.Columns.Contains("ReturnCode") && dt.Rows[0]["ReturnCode"] != DBNull.Value ? Convert.ToInt32(dt.Rows[0]["ReturnCode"]) : 0;
                    ret.errorDetail.errorMessage = dt.Columns.Contains("ReturnMessage") && dt.Rows[0]["ReturnMessage"] != DBNull.Value ? Convert.ToString(dt.Rows[0]["ReturnMessage"]) : string.Empty;
                    ret.createdTime = dt.Columns.Contains("CreateTime") && dt.Rows[0]["CreateTime"] != DBNull.Value ? Convert.ToInt64(dt.Rows[0]["CreateTime"]) : 0;
                    ret.modifiedTime = dt.Columns.Contains("ModifiedTime") && dt.Rows[0]["ModifiedTime"] != DBNull.Value ? Convert.ToInt64(dt.Rows[0]["ModifiedTime"]) : 0;
                    // The deletedPPMIds value comes back as one text cell and is carried as the
                    // name of a single DCPlatform in ret.platforms.
                    if (dt.Columns.Contains("deletedPPMIds") && dt.Rows[0]["deletedPPMIds"] != DBNull.Value)
                    {
                        ret.platforms = new List<DCPlatform>();
                        ret.platforms.Add(new DCPlatform() { name = dt.Rows[0]["deletedPPMIds"].ToString() });
                    }
                    // Logs only when the call itself succeeded and the procedure returned a
                    // positive code.
                    if (sqlSuccess && ret.errorDetail.errorCode > 0)
                    {
                        logger.DebugLvl("csPackage.SavePackage", 2, "Failed to Package. XML: [{0}] with error: [{1}]/[{2}]", packageXML, ret.errorDetail.errorCode, ret.errorDetail.errorMessage);
                    }
                }
            }
            catch (Exception e)
            {
                logger.logException("csPackage.SavePackage", e);
                ret.errorDetail.errorCode = 10062;
                ret.errorDetail.errorMessage = e.ToString();
            }
            finally
            {
                // Runs on every path. A positive code defined in neither PACKAGE_OPERATION_CODE
                // nor GEN_OPERATION_CODE becomes 10062. For example, if the procedure returned
                // 99999 and neither enum defined it, the caller would see 10062 with the
                // procedure's message still attached.
                if (ret != null && ret.errorDetail != null && ret.errorDetail.errorCode > 0)
                {
                    //Check whether the returned error code is a valid error code. Otherwise set it to save error code.
                    if (!Enum.IsDefined(typeof(ErrorCodeConstants.PACKAGE_OPERATION_CODE), ret.errorDetail.errorCode) &&
                                            !Enum.IsDefined(typeof(ErrorCodeConstants.GEN_OPERATION_CODE), ret.errorDetail.errorCode))
                    {
                        ret.errorDetail.errorCode = 10062;
                    }
                }

            }
            return ret;
        }

        internal DCPackage GetPackageReadmeFilenameAndMime(int packageId)
        {
            DCPackage ret = new DCPackage();
            return ret;
        }

        /// <summary>
        /// Depending on the input repositoryId, which should contain the readmeSource set to eddm2:, fs: etc.,
        /// the readmeFilename contains either the DM2 specific Id that is stored in the DCDMObjects or the
        /// file system path
        ///    Example: FS_readmeFilename = "C:\inetpub\wwwroot..... Readme.txt"
        ///    Example: DM2 Read me EDDM2 Id = "103785_903785" 
        /// </summary>
        /// <param name="packageId"></param>
        /// <param name="platformId"></param>
        /// <param name="readmeFilename"></param>
        /// <returns></returns>
        internal GenericResp InsertPackageReadmeInfo(int packageId, int platformId, int repositoryId, string readmeFilename)
        {
            // resp is replaced wholesale on most paths below, so it may end up being the very
            // GenericResp held by the loaded package, the saved package or the repository.
            GenericResp resp = new GenericResp();
            resp.errorCode = 0;

            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            try
            {
                //First retrieve the package information and modify the 
                // appropriate pieces inside the package and/or platforms
                DCPackage package = getPackage(packageId);
                // A load failure passes getPackage's errorDetail straight through, for example the
                // not-found code when no package matches.
                if (package.errorDetail == null || package.errorDetail.errorCode == 0)
                {
                    // A package with no platforms yields 10087, and nothing is saved.
                    if (package.platforms != null && package.platforms.Count > 0)
                    {
                        //need to find the appropriate platform
                        DCPlatform platform = (from pf in package.platforms
                                               where pf.id == platformId
                                               select pf).FirstOrDefault();
                        // Only the first platform whose id matches is edited; when none matches,
                        // the result is 10033.
                        if (platform != null)
                        {
                            //If we came here, it means the platform was found
                            // and we need to make sure the repository is valid
                            DCPackageRepository repository = new csDataSource().getPackageRepository(repositoryId);
                            // The repository is only checked for existence and for a clear error
                            // code. The platform keeps just its id, not the fetched object.
                            if (repository != null && (repository.errorDetail == null || repository.errorDetail.errorCode == 0))
                            {
                                platform.readMeLocation = readmeFilename;
                                // A new DCPackageRepository carrying only repositoryId replaces
                                // any earlier readme repository on the platform.
                                platform.readmeRepository = new DCPackageRepository();
                                platform.readmeRepository.repositoryId = repositoryId;

                                package = savePackage(package);
                                // savePackage always sets errorDetail, so its result code (0 on
                                // success) becomes this method's response.
                                if (package != null && package.errorDetail != null)
                                {
                                    resp = package.errorDetail;
                                }
                            }
                            else
                            {
                                resp = repository.errorDetail;
                            }
                        }
                        else
                        {
                            resp = new GenericResp() { errorCode = 10033, errorMessage = "Input Platform not found" };
                        }
                    }
                    else
                    {
                        resp = new GenericResp() { errorCode = 10087, errorMessage = "Unable to get platform info from DB" };
                    }
                }
                else
                {
                    resp = package.errorDetail;
                }
            }
            catch (Exception e)
            {
                // Any exception becomes 10063 with a fixed message; the details go only to the
                // exception log.
                resp.errorCode = 10063;
                resp.errorMessage = string.Format("Failed to insert readme filename in the DB table");
                logger.logException("csPackage::InsertPackageReadmeFilename", e);
            }
            finally
            {
                // The outcome, success included, is logged at level 1 with the ids and the
                // filename.
                if (resp == null)
                {
                    resp = new GenericResp();
                }
                else
                {
                    logger.DebugLvl("csPackage::InsertPackageReadmeFilename", 1, "ErrorCode:[{0}] ErrorMsg:[{1}] for packageID:[{2}] platformID:[{3}] readmeFile:[{4}]", resp.errorCode, resp.errorMessage, packageId, platformId, readmeFilename);
                }
            }
            return resp;            
        }

        /// <summary>
        /// Runs DCDeletePackage with softDelete converted by dbBase.FormatBooleanForSQL. Success
        /// needs a first row whose ReturnCode is 0. For packageId 12 with softDelete true, a
        /// failure message reads "Unable to Soft-Delete packageId:[12] from database".
        /// </summary>
        internal GenericResp deletePackage(int packageId, bool softDelete)
        {
            GenericResp ret = new GenericResp();
            try
            {
                string procName = "DCDeletePackage";
                SqlCommand sqlCmd = new SqlCommand(procName);
                sqlCmd.CommandType = CommandType.StoredProcedure;
                sqlCmd.Parameters.AddWithValue("@PackageId", packageId);
                sqlCmd.Parameters.AddWithValue("@SoftDelete", dbBase.FormatBooleanForSQL(softDelete));

                DataTable dt = csBase.doSelectCommand(sqlCmd);
                // Short-circuit order matters: the ReturnCode cell is read only once the table is
                // known to have a row. A missing table, no rows or a nonzero code all give 10063.
                if (dt == null || dt.Rows == null || dt.Rows.Count == 0 || (dt != null && Convert.ToInt32(dt.Rows[0]["ReturnCode"]) != 0))
                {
                    ret.errorCode = 10063;
                    ret.errorMessage = String.Format("Unable to {0}Delete packageId:[{1}] from database", softDelete ? "Soft-" : String.Empty, packageId);
                    LogUtil.getLogger().DebugLvl("csPackage::DeletePackage", 1, ret.errorMessage);
                }
            }
            catch (Exception e)
            {
                LogUtil.getLogger().logException("csPackage::DeletePackage", e);
                // An exception gives 10062 with the same message as a reported failure.
                ret.errorCode = 10062;
                ret.errorMessage = String.Format("Unable to {0}Delete packageId:[{1}] from database", softDelete ? "Soft-" : String.Empty, packageId);
            }

            return ret;
        }

        /// <summary>
        /// Asks DCReassociatePackages to move packages tied to oldEntityId of the given entityType
        /// over to newEntityId. The result check and the 10063/10062 codes follow deletePackage;
        /// moving 4 to 9 reports "from entity 4 to entity 9" on failure.
        /// </summary>
        internal GenericResp reassociatePackages(int entityType, int oldEntityId, int newEntityId)
        {
            GenericResp ret = new GenericResp();
            try
            {  
                SqlCommand sqlCmd = new SqlCommand("DCReassociatePackages");
                sqlCmd.CommandType = CommandType.StoredProcedure;
                sqlCmd.Parameters.AddWithValue("@oldEntityId", oldEntityId);
                sqlCmd.Parameters.AddWithValue("@newEntityId", newEntityId);
                sqlCmd.Parameters.AddWithValue("@entityType", entityType);

                DataTable dt = csBase.doSelectCommand(sqlCmd);
                if (dt == null || dt.Rows == null || dt.Rows.Count == 0 || (dt != null && Convert.ToInt32(dt.Rows[0]["ReturnCode"]) != 0))
                {
                    ret.errorCode = 10063;
                    ret.errorMessage = String.Format("Unable to reassociate Package/packages from entity {0} to entity {1}", oldEntityId, newEntityId);
                    LogUtil.getLogger().DebugLvl("csPackage::reassociatePackages", 1, ret.errorMessage);
                }
            }
            catch (Exception e)
            {
                LogUtil.getLogger().logException("csPackage::reassociatePackages", e);
                ret.errorCode = 10062;
                ret.errorMessage = String.Format("Unable to reassociate Package/packages from entity {0} to entity {1}", oldEntityId, newEntityId);
            }

            return ret;
        }

        /// <summary>
        /// Expects package ID to be sent in comma-separated format
        /// </summary>
        /// <param name="packageIdCommaSep"></param>
        /// <param name="userAndGroupGuidCommaSep"></param>
        /// <returns></returns>
        internal System.Data.DataTable getUserPackageVisibilityInfo(string packageIdCommaSep, String userAndGroupGuidCommaSep)
        {
            String procName = "DCGetUserPackageVisibility";

            SqlCommand sqlCmd = new SqlCommand(procName);
            sqlCmd.CommandType = CommandType.StoredProcedure;

            // Both lists go as varchar with Size -1, which means varchar(max), so long
            // comma-separated lists are not cut to a fixed length.
            SqlParameter param = new SqlParameter("@UserAndGroupGuids", userAndGroupGuidCommaSep);
            param.SqlDbType = SqlDbType.VarChar;
            param.Size = -1;
            sqlCmd.Parameters.Add(param);

            param = new SqlParameter("@PackageIdList", packageIdCommaSep);
            param.SqlDbType = SqlDbType.VarChar;
            param.Size = -1;
            sqlCmd.Parameters.Add(param);
            
            // There is no try block here, so database errors reach the caller.
            return doSelectCommand(sqlCmd);
        }

        /// <summary>
        /// Get the package platform information for the given package and platform id
        /// </summary>
        /// <param name="packageId"></param>
        /// <param name="platformId"></param>
        /// <param name="downloadTypeName"></param>
        /// <returns></returns>
        internal DataTable getPackageInfo(int packageId, int platformId = 0, string downloadTypeName = "")
        {
            // The defaults 0 and empty string are sent as real parameter values to
            // DCGetPackagePlatformInfo, and errors propagate to the caller.
            SqlCommand sqlCmd = new SqlCommand("DCGetPackagePlatformInfo");
            sqlCmd.CommandType = CommandType.StoredProcedure;
            sqlCmd.Parameters.AddWithValue("@i_PackageId", packageId);
            sqlCmd.Parameters.AddWithValue("@i_PlatformId", platformId);
            sqlCmd.Parameters.AddWithValue("@i_DownloadType", downloadTypeName);
            return doSelectCommand(sqlCmd);
        }

        /// <summary>
        /// Sets status 1 and stamps ModifiedTime on packages that are status 2, or status 0 with a
        /// passed EndDate, once EndDate is more than the keep-expired window of days ago. With the
        /// 30-day default, an EndDate 31 days ago is marked and one exactly 30 days ago is not.
        /// Returns the rows updated, or 0 after a logged failure.
        /// </summary>
        internal int MarkExpiredPackagesDeleted() //Return the number of packages that were prunded
        {
            Int32 rowsAffected = 0;
            // Read before the try, so GetKeepExpiredTimeSpan's own fallback covers a failed
            // lookup.
            Int32 timeSpan = GetKeepExpiredTimeSpan();
            try
            {
                // For a status 2 row with a null EndDate, datediff yields NULL, the comparison is
                // not true, and the row is left alone.
                string queryStr = "update DCPackage set PackageStatus = 1, ModifiedTime = GetUtcDate() where (PackageStatus = 2 OR (PackageStatus = 0 AND EndDate is not null AND EndDate < GetUtcDate())) AND datediff(DAY, EndDate, GetUtcDate()) > @timeSpan";
                // Runs on its own connection built from the CommServ connection string rather than
                // through doSelectCommand; the using block disposes it on every path.
                using (SqlConnection con = new SqlConnection(dmConf.GetCommServDBConnectionString()))
                {
                    //Open connection
                    if (con.State != System.Data.ConnectionState.Open) con.Open();
                           
                    SqlCommand command = new SqlCommand(queryStr, con);
                    command.Parameters.AddWithValue("@timeSpan", timeSpan);

                    rowsAffected = command.ExecuteNonQuery();
                }
            }
            catch (Exception e)
            {
                LogUtil.getLogger().logException("csPackage::PruneExpiredPackages", e);
            }

            return rowsAffected;
        }

        /// <summary>
        /// Deletes status-1 packages whose ModifiedTime is more than the keep-deleted window of
        /// days old. Because marking stamps ModifiedTime, the window counts from when a package was
        /// marked. With the 60-day default, a package marked 61 days ago is removed. Returns the
        /// rows deleted, or 0 after a logged failure.
        /// </summary>
        internal int PruneDeletedPackages()
        {
            Int32 rowsAffected = 0;
            int timeSpan = GetKeepDeletedTimeSpan();                
            try
            {
                using (SqlConnection con = new SqlConnection(dmConf.GetCommServDBConnectionString()))
                {
                    //Open connection
                    if (con.State != System.Data.ConnectionState.Open) con.Open();
                  
                    string queryStr = "delete DCPackage where PackageStatus = 1 AND datediff(DAY, ModifiedTime, GetUtcDate()) > @timeSpan";
                    SqlCommand command = new SqlCommand(queryStr, con);
                    command.Parameters.AddWithValue("@timeSpan", timeSpan);

                    rowsAffected = command.ExecuteNonQuery();
                }
            }
            catch (Exception e)
            {
                LogUtil.getLogger().logException("csPackage::PruneDeletedPackages", e);
            }

            return rowsAffected;
        }

        /// <summary>
        /// Builds one T-SQL batch that lists, per package, the upper-cased GUIDs of visibility rows
        /// that have a GUID but no login name, merged into one comma-separated string.
        /// </summary>
        internal DataTable GetPackagesNeedingLoginNameBackfill()
        {
            DataTable dt = null;

            // Drops a #TempTable left over in the same session before creating it again, so a
            // repeated call does not fail on an existing table.
            StringBuilder strBuilder = new StringBuilder("IF OBJECT_ID('tempdb.dbo.#TempTable') IS NOT NULL" + Environment.NewLine);
            strBuilder.AppendLine("BEGIN");
            strBuilder.AppendLine("DROP TABLE #TempTable");
            strBuilder.AppendLine("END");
            strBuilder.AppendLine("CREATE TABLE #TempTable (PackageId int, MergedGUIDS nvarchar(max), RowNum int);");
            strBuilder.AppendLine("declare @joinedUserGUIDs nvarchar(max);");
            strBuilder.AppendLine("INSERT INTO #TempTable");
            // ROW_NUMBER restarts per package; ORDER BY 1/0 only satisfies the required syntax, so
            // numbering within a package follows no particular order.
            strBuilder.AppendLine("select DCP.PackageId, UPPER(DCP.SecuredEntityGuid), RowNum = ROW_NUMBER() OVER (PARTITION BY PackageId ORDER BY 1/0)");
            strBuilder.AppendLine("FROM DCPackageVisibility DCP WITH(NOLOCK)");
            strBuilder.AppendLine("WHERE ISNULL(DCP.SecuredEntityLoginName, '') = '' AND ISNULL(DCP.SecuredEntityGuid, '') <> '';");
            strBuilder.AppendLine("UPDATE #TempTable");
            // The variable carries the previous row's result. RowNum 1 starts a new list, and each
            // later row becomes the running list plus a comma and its own GUID. For package 7 with
            // GUIDs A and B, the rows become "A" and "A,B".
            strBuilder.AppendLine("SET @joinedUserGUIDs = MergedGUIDS = (CASE WHEN RowNum = 1 THEN MergedGUIDS ELSE @joinedUserGUIDs + ',' +  MergedGUIDS END);");
            // Each longer list extends a shorter one as a prefix, so MAX per package picks the
            // full list, "A,B" for package 7.
            strBuilder.AppendLine("select PackageId, MAX(MergedGUIDS) as GUIDs from #TempTable GROUP BY PackageId;");

            string query = strBuilder.ToString();

            LogUtil.getLogger().Error("csPackage::GetPackageCountNeedingLoginNameBackfill", "Executing query:[{0}]", query);

            SqlCommand sqlCmd = new SqlCommand(query);
            sqlCmd.CommandType = CommandType.Text;
            dt = doSelectCommand(sqlCmd, false);

            return dt;
        }

        /// <summary>
        /// Returns the distinct visibility GUIDs that have no login name and a SecuredEntityType of
        /// 2 or 4. Returns null, not an empty list, when none are found.
        /// </summary>
        internal List<string> GetEmptyLoginNameDirectoryGUIDs()
        {
            List<string> distinctGUIDs = null;

            string query = "select Distinct(SecuredEntityGuid) from DCPackageVisibility WITH(NOLOCK) where ISNULL(SecuredEntityLoginName,'')='' AND ISNULL(SecuredEntityGuid,'')<>'' AND SecuredEntityType IN(2,4)";

            LogUtil.getLogger().Error("csPackage::GetEmptyLoginNameDirectoryGUIDs", "Executing query:[{0}]", query);

            SqlCommand sqlCmd = new SqlCommand(query);
            sqlCmd.CommandType = CommandType.Text;
            DataTable dt = doSelectCommand(sqlCmd, false);

            if (dt != null && dt.Rows.Count > 0)
            {
                distinctGUIDs = new List<string>();
                foreach (DataRow row in dt.Rows)
                {
                    // The GUID text is taken as stored, not upper-cased as in the backfill query.
                    distinctGUIDs.Add(row[0].ToString());
                }
            }

            return distinctGUIDs;
        }

        /// <summary>
        /// Passes guidToNameDT as a table-valued parameter (AddWithValue with a DataTable maps to a
        /// structured type) to DCUpgradeVisibilityInfo. Returns the first cell of the first row as
        /// the count, or 0 when there are no rows; a non-numeric cell makes int.Parse throw to the
        /// caller.
        /// </summary>
        internal int UpdateEmptyLoginNames(DataTable guidToNameDT)
        {
            int affectedRows = 0;

            String procName = "DCUpgradeVisibilityInfo";

            SqlCommand sqlCmd = new SqlCommand(procName);
            sqlCmd.CommandType = CommandType.StoredProcedure;
            sqlCmd.Parameters.AddWithValue("@GUIDToLoginNameDT", guidToNameDT);

            DataTable dt = doSelectCommand(sqlCmd);
            if (dt != null && dt.Rows.Count > 0)
            {
                affectedRows = int.Parse(dt.Rows[0][0].ToString());
            }

            return affectedRows;
        }

        /// <summary>
        /// Finds the package with packagestatus 0 for a report GUID and engine version, then loads
        /// it in full with getPackage. An exception gives 10063. When nothing matches, an empty
        /// DCPackage with no errorDetail comes back, so no match is not reported as an error.
        /// </summary>
        internal DCPackage GetReportPackage(String reportGUID, int engineVersion=0)
        {
            DCPackage pkg = null;
            try
            {
                string query = "SELECT packageid from DCPackages where reportguid=@reportGUID and engineversion = @engineVersion and packagestatus=0";

                int packageId = 0;
                SqlCommand sqlCmd = new SqlCommand(query);
                sqlCmd.CommandType = CommandType.Text;
                sqlCmd.Parameters.AddWithValue("@reportGUID", reportGUID);
                sqlCmd.Parameters.AddWithValue("@engineVersion", engineVersion);

                DataTable dt = doSelectCommand(sqlCmd);
                if (dt != null && dt.Rows.Count > 0)
                {
                    // Only the first row is used. An id that does not parse, or is 0 or less,
                    // leaves pkg null for the finally block.
                    if (int.TryParse(dt.Rows[0][0].ToString(), out packageId) && packageId > 0)
                    {
                        pkg = this.getPackage(packageId);
                    }
                }
            }
            catch (Exception e)
            {
                pkg = new DCPackage() { errorDetail = new GenericResp() { errorCode = 10063, errorMessage = "Could not fetch report details from download center" } };
                LogUtil.getLogger().logException("csPackage::GetReportPackage", e);
            }
            finally
            {
                // Ensures the method never returns null.
                if (pkg == null)
                {
                    pkg = new DCPackage();
                }
            }

            return pkg;
        }

        /// <summary>
        /// The ids are ints joined straight into the IN list; [2,5] gives " AND platformID IN
        /// (2,5)". Null or empty platformIDs returns every mapping of the package. A packageID of 0
        /// or less, or any exception, returns null after logging.
        /// </summary>
        internal DataTable GetPackagePlatformMapIDs(int packageID, IEnumerable<int> platformIDs)
        {
            //Return the package platforms for a given package based on given platforms
            DataTable dt = null;
            try
            {
                if (packageID > 0)
                {
                    StringBuilder strBuilder = new StringBuilder("select PackagePlatformMappingId from DCPackagePlatform WITH(NOLOCK) where packageID = @packageID");
                    if (platformIDs != null && platformIDs.Any())
                    {
                        strBuilder.AppendFormat(" AND platformID IN ({0})", string.Join(",", platformIDs));
                    }

                    String query = strBuilder.ToString();

                    SqlCommand sqlCmd = new SqlCommand(query);
                    sqlCmd.CommandType = CommandType.Text;
                    sqlCmd.Parameters.AddWithValue("@packageID", packageID);

                    dt = doSelectCommand(sqlCmd);
                }
                else
                {
                    LogUtil.getLogger().error("csPackage::GetPackagePlatformMapIDs", "Invalid packageID:[{0}] OR platformID:[{1}]", packageID, platformIDs == null ? "null" : String.Join(",", platformIDs));
                }
            }
            catch (Exception e)
            {
                LogUtil.getLogger().logException("csPackage::GetPackagePlatformMapIDs", e);
                LogUtil.getLogger().error("csPackage::GetPackagePlatformMapIDs", "Unable to get PackagePlatformMappingIDs for packageID:[{0}] platformIDs:[{1}]", packageID, platformIDs != null ? String.Join(",", platformIDs) : String.Empty);
            }
            return dt;
        }

        /// <summary>
        /// Gets the Max Cycle Time span packages can exist int the system with status "VISIBLE" after they have expired.
        /// Expect user to cap the max and min value of this configuration.
        /// </summary>
        /// <returns></returns>
        private Int32 GetKeepExpiredTimeSpan()
        {            
            // Falls back to 30 when the GxGlobalParam row is missing, its value is not an integer,
            // or the query throws. No bound is applied here, so any parsed integer, 0 or negative
            // included, is used as read.
            int timeSpan = 30; // 30 days
            try
            {

                String query = "SELECT value from GxGlobalParam where name = 'DOWNLOAD_CENTER_KEEP_EXPIRED_TIMESTAMP'";

                SqlCommand sqlCmd = new SqlCommand(query);
                sqlCmd.CommandType = CommandType.Text;

                DataTable dt = doSelectCommand(sqlCmd);
                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    int parsedValue;
                    bool retValue = int.TryParse(dt.Rows[0][0].ToString(), out parsedValue);
                    if (!retValue)
                    {
                        LogUtil.getLogger().DebugLvl("csPackage::getAdditionalPackageInfo", 1, "Invalid entry found:[{0}]", dt.Rows[0][0].ToString());
                    }
                    else
                    {
                        timeSpan = parsedValue;
                    }
                }
            }
            catch (Exception e)
            {
                LogUtil.getLogger().logException("csPackage::getAdditionalPackageInfo", e);
            }

            return timeSpan;
        }

        /// <summary>
        /// Gets the Max Cycle Time span packages can exist int the system with status "DELETED"
        /// and are still visible to ez-installer (i.e. not truly deleted from the system yet).        
        /// Expect user to cap the max and min value of this configuration.
        /// </summary>
        /// <returns></returns>
        private Int32 GetKeepDeletedTimeSpan()
        {
            // Same lookup as GetKeepExpiredTimeSpan under its own GxGlobalParam name, falling back
            // to 60 instead.
            int timeSpan = 60; // 60 days
            try
            {

                String query = "SELECT value from GxGlobalParam where name = 'DOWNLOAD_CENTER_KEEP_DELETED_TIMESTAMP'";

                SqlCommand sqlCmd = new SqlCommand(query);
                sqlCmd.CommandType = CommandType.Text;
                DataTable dt = doSelectCommand(sqlCmd);
                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    int parsedValue;
                    bool retValue = int.TryParse(dt.Rows[0][0].ToString(), out parsedValue);
                    if (!retValue)
                    {
                        LogUtil.getLogger().DebugLvl("csPackage::getAdditionalPackageInfo", 1, "Invalid entry found:[{0}]", dt.Rows[0][0].ToString());
                    }
                    else
                    {
                        timeSpan = parsedValue;
                    }
                }                
            }
            catch (Exception e)
            {
                LogUtil.getLogger().logException("csPackage::getAdditionalPackageInfo", e);
            }

            return timeSpan;
        }

        public DataTable getPackagePlatformReadmeUpdateTime(int[] pkgPlatformMapIds)
        {
            // The column aliases fix the result names to PlatformMappingID and ReadmeUpdateTime
            // whatever the table calls them.
            StringBuilder build = new StringBuilder("SELECT PackagePlatformMappingId as PlatformMappingID, ReadMeUpdatedTime as ReadmeUpdateTime FROM DCPackagePlatform WHERE ");
            if (pkgPlatformMapIds != null && pkgPlatformMapIds.Any())
            {
                build.AppendFormat("PackagePlatformMappingId in ({0})", string.Join(",", pkgPlatformMapIds));
            }
            else
            {
                // With no ids the clause becomes "1 = 0", which keeps the SQL valid and returns an
                // empty table with the same columns; [3,8] would instead give
                // "PackagePlatformMappingId in (3,8)".
                build.Append("1 = 0");
            }

            String query = build.ToString();

            SqlCommand sqlCmd = new SqlCommand(query);
            sqlCmd.CommandType = CommandType.Text;
            return doSelectCommand(sqlCmd);
        }

        internal DataTable GetDCPackages(int packageId, int platformId, string downloadTypeName)
        {
            // A platformId of 0, or a null or empty downloadTypeName, switches that filter off;
            // (12, 0, "") returns every DCPackages row for package 12.
            SqlCommand sqlCmd = new SqlCommand("SELECT * FROM DCPackages DC WITH (NOLOCK) WHERE DC.PackageId = @i_PackageId AND (@i_PlatformId = 0 OR DC.platformid = @i_PlatformId) AND (ISNULL(@i_DownloadType,'') = '' OR DC.downloadtype = @i_DownloadType)");
            sqlCmd.CommandType = CommandType.Text;
            sqlCmd.Parameters.AddWithValue("@i_PackageId", packageId);
            sqlCmd.Parameters.AddWithValue("@i_PlatformId", platformId);
            sqlCmd.Parameters.AddWithValue("@i_DownloadType", downloadTypeName);
            return doSelectCommand(sqlCmd);
        }
        
    }
}
