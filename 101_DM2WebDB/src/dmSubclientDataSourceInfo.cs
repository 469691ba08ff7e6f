/*
 * Looks up data source information for subclients by id through the IdLookupInfo base. One static
 * instance supplies the cache key format, the database call, a default entry for an id and the
 * rule for which entries count as partial. The public GetSubclientsInfo overloads fetch the info
 * for a list of ids. Some also filter it by cloud id or cloud type and by a set of property
 * values. Whether a file system agent subclient on the SPCVD cloud type counts as partial depends
 * on the UpgradeToCvCloud global parameter, which is read once and kept on the instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DM2WebLib;
using DM2WebLib.Utils;
using DM2WebDB.CommServ;
using DM2WebDB.SQL2005;

namespace DM2WebDB
{
    /// <summary>
    /// Plain data holder returned from dmClient.GetSubclientDataSourceInfo. Property is compared
    /// against cloud type codes and against caller-supplied filter values.
    /// </summary>
    public class SubclientDataSourceInfo
    {
        public int SubClientId;
        public int AppType;
        public int CloudId;
        public AppMsg.CloudServerType CloudType;
        public int DataSourceId;
        public string Property;
        public bool CaseClient;
    }

    public class dmSubclientDataSourceInfo : IdLookupInfo<int, SubclientDataSourceInfo>
    {
        private dmClient _dmClient = new dmClient();

        protected List<string> SupportedCVCloudTypes = null;

        /// <summary>
        /// Private, so the static _instance is the only instance created here, and its state,
        /// including SupportedCVCloudTypes, is shared by every caller.
        /// </summary>
        private dmSubclientDataSourceInfo()
        {

        }
        protected override string CacheKey
        {
            get
            {
                // A format string with one {0} placeholder.
                return "SubclientDataSourceInfoForSearch_{0}";
            }
        }

        protected override bool CachePartialData
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Gets a list of CV cloud types (CloudServerType) that will be supported
        /// </summary>
        protected List<string> GetSupportedCVCloudTypes()
        {
            // Built once, after which the stored list is returned even if the parameter changes. A
            // missing parameter reads as "0".
            if (SupportedCVCloudTypes == null)
            {
                try
                {
                    string globalParamVal = new dmGlobalParam().GetGlobalParam("UpgradeToCvCloud")?.ToString() ?? "0";
                    if (!string.IsNullOrEmpty(globalParamVal))
                    {
                        int globalParamValue;
                        // An unparsable value leaves 0, which matches no case below, so the list
                        // stays empty but non-null and is not rebuilt.
                        int.TryParse(globalParamVal, out globalParamValue);
                        SupportedCVCloudTypes = new List<string>();

                        switch (globalParamValue)
                        {   
                            case 1: // BLOB data storage on the disk library (CVDL/CVDR Case)
                                // SP3A onwards call
                                SupportedCVCloudTypes.Add(((int)AppMsg.CloudServerType.SPCVD).ToString()); // 1
                                break;
                            case 2: // Amazon S3 BLOB data storage - Non CVDL/CVDR Case
                                // SP2 call
                                SupportedCVCloudTypes.Add(((int)AppMsg.CloudServerType.MICROSOFTAZURE).ToString()); // 2
                                SupportedCVCloudTypes.Add(((int)AppMsg.CloudServerType.AMAZON_S3).ToString()); // 3
                                break;
                            case 3: // Both
                                SupportedCVCloudTypes.Add(((int)AppMsg.CloudServerType.SPCVD).ToString()); // 1
                                SupportedCVCloudTypes.Add(((int)AppMsg.CloudServerType.MICROSOFTAZURE).ToString()); // 2
                                SupportedCVCloudTypes.Add(((int)AppMsg.CloudServerType.AMAZON_S3).ToString()); // 3
                                break;
                        }

                        LogUtil.getLogger().DebugLvl("GetSupportedCVCloudTypes", 2, string.Format("SupportedCVCloudTypes [{0}]", string.Join(",", SupportedCVCloudTypes)));
                    }
                }
                catch (Exception ex)
                {
                    // If reading the parameter throws before the list is created, the list stays
                    // null and the next call tries again.
                    LogUtil.getLogger().DebugLvl("GetSupportedCVCloudTypes", 1, string.Format("Error in reading UpgradeToCvCloud GlobalParam [{0}]", ex.Message));
                }
            }
            return SupportedCVCloudTypes;
        }

        protected override bool IsPartialData(SubclientDataSourceInfo info)
        {
            bool retVal = false;

            // No need to incase of a CV cloud as this info is not applicable for CV storage.
            // AppType: File System Agent (137):
            // ContentType: 1
            // Instance: 1
            // CV Cloud: 1

            if (info.AppType == (int)ClientApplicationType.FileSystemAgent &&
                info.CloudType == AppMsg.CloudServerType.SPCVD && 
                !info.CaseClient && 
                !(GetSupportedCVCloudTypes()?.Contains(info.Property) ?? true))
            {
                retVal = false;
            }
            else
            {
                // Any other entry is partial only when it has no positive DataSourceId.
                retVal = info.DataSourceId <= 0;
            }            
            return retVal;
        }

        protected override SubclientDataSourceInfo GetMissingInfo(int id)
        {
            // Entry with only SubClientId set; every other field keeps its default value.
            return new SubclientDataSourceInfo() { SubClientId = id };
        }

        protected override Dictionary<int, SubclientDataSourceInfo> ExecuteDBCall(List<int> subclientIds)
        {
            return new dmClient().GetSubclientDataSourceInfo(subclientIds);
        }

        private static dmSubclientDataSourceInfo _instance = new dmSubclientDataSourceInfo();

        public static List<SubclientDataSourceInfo> GetSubclientsInfo<T>(
            List<int> subclientIds,
            int cloudId,
            List<T> properties = null
            )
        {            
            // Returns null when the lookup returns null. Otherwise it returns only entries with
            // the given CloudId that pass the property filter.
            var dict = _instance.GetInfo(subclientIds);
            return dict?.Values
                     ?.Where(s => s.CloudId == cloudId && ContainsProperty<T>(properties, s))
                      .ToList();
        }
        public static List<SubclientDataSourceInfo> GetSubclientsInfo(List<int> subclientIds)
        {
            var dict = _instance.GetInfo(subclientIds);
            return dict?.Values?.ToList();                     
        }
        public static List<SubclientDataSourceInfo> GetSubclientsInfo<T>(
            List<int> subclientIds,
            AppMsg.CloudServerType cloudType,
            List<T> properties = null
            )
        {
            var dict = _instance.GetInfo(subclientIds);
            return dict?.Values
                     ?.Where(s=> s.CloudType == cloudType && ContainsProperty<T>(properties,s))
                      .ToList();
        }

        /// <summary>
        /// A null filter accepts every entry. Otherwise Property must be non-empty and, after
        /// Convert.ChangeType to T, be in the list; for example, with T as int, Property "3"
        /// becomes 3. A Property that cannot convert makes ChangeType throw.
        /// </summary>
        private static bool ContainsProperty<T>(
            List<T> properties, 
            SubclientDataSourceInfo info)
        {
            return properties == null ||
                   (!string.IsNullOrEmpty(info.Property) &&
                      properties.Contains((T)Convert.ChangeType(info.Property, typeof(T))));
        }
    }
}
