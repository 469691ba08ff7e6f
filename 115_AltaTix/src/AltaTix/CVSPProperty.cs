/*
 * Stores named configuration values as strings and converts them when they are read. CVSPProperty
 * is a process-wide singleton whose static dictionaries hold enum-keyed properties, string-keyed
 * dynamic properties and lists of values. Its setters store the ToString() form of bools and ints,
 * and its typed getters parse that text back, using a default when a key is missing, null or not
 * parsable. CVSPPropertyV2 keeps a separate enum-keyed dictionary for each integer thread
 * reference. Initialize registers such an instance, AddThreadGroupToMap binds the calling thread
 * group to it, Instance resolves the caller's group to that instance or else to the CVSPProperty
 * singleton, and Clear drops the instance together with its group bindings.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using CVSPComUtilsNamespace;
using System.Web;
using CVSPCLRLibNamespace;
using System.Security.Cryptography.X509Certificates;

namespace AltaTix
{
    // This class is a singleton
    public class CVSPProperty : AltaTix.ICVSPProperty
    {

        /// <summary>
        /// Enum-keyed values shared by every caller of the singleton, because the dictionary is
        /// static; a key stays present even if its value is null.
        /// </summary>
        static private Dictionary<CVSPProperties, string> m_properties = new Dictionary<CVSPProperties, string>();
        /// <summary>
        /// Lists of values per property, kept apart from m_properties, so IsPropertySet and
        /// GetProperty never see them.
        /// </summary>
        static private Dictionary<CVSPProperties, ArrayList> m_propertyValues = new Dictionary<CVSPProperties, ArrayList>();
        static private Dictionary<CVSPProperties, string> m_PropertiesListFromRestore = new Dictionary<CVSPProperties, string>();

        /// <summary>
        /// String-keyed values set through the string overloads of SetProperty; in this class they
        /// are read back through the string overload of GetNextProperty.
        /// </summary>
        static private Dictionary<string, string> m_dynamicProperties = new Dictionary<string, string>();

        /// <summary>
        /// Dictionary enumerators are mutable structs held in fields, so each GetNextProperty call
        /// advances the same cursor. ResetPropertiesIterator must run first, and a SetProperty on
        /// the underlying dictionary after the reset makes the next MoveNext throw
        /// InvalidOperationException.
        /// </summary>
        static private Dictionary<CVSPProperties, string>.Enumerator m_propertyIterator;
        static private Dictionary<string, string>.Enumerator m_dynamicPropertiesIterator;

        private static object m_syncRoot = new Object();
        /// <summary>
        /// Marked volatile so that a thread taking the unlocked fast path in Instance sees a fully
        /// constructed object.
        /// </summary>
        private static volatile CVSPProperty m_Instance;

        /// <summary>
        /// Private so the only way to get an object is through Instance.
        /// </summary>
        private CVSPProperty()
        {
        }

        public static CVSPProperty Instance
        {
            get
            {
                // Double-checked locking: the outer test avoids taking the lock once the instance
                // exists, and the inner test stops two threads that both passed the outer test
                // from each creating an instance.
                if (m_Instance == null)
                {
                    lock (m_syncRoot)
                    {
                        if (m_Instance == null)
                            m_Instance = new CVSPProperty();
                    }
                }
                return m_Instance;
            }
        }

        /// <summary>
        /// Starts fresh enumerations of both dictionaries; call it before a loop over either
        /// GetNextProperty overload and again before every new pass.
        /// </summary>
        public void ResetPropertiesIterator()
        {
            m_propertyIterator = m_properties.GetEnumerator();
            m_dynamicPropertiesIterator = m_dynamicProperties.GetEnumerator();
        }

        /// <summary>
        /// Returns false once the enum-keyed properties are used up, leaving sProperty as None and
        /// sValue empty. A null stored value comes back as an empty string.
        /// </summary>
        public bool GetNextProperty(out CVSPProperties sProperty, out string sValue)
        {
            sProperty = CVSPProperties.None;
            sValue = "";

            bool bMoreProperties = m_propertyIterator.MoveNext();
            if (bMoreProperties == true)
            {
                KeyValuePair<CVSPProperties, string> currentPair = m_propertyIterator.Current;

                sProperty = (currentPair.Key == CVSPProperties.None) ? CVSPProperties.None : currentPair.Key;
                sValue = (currentPair.Value == null) ? "" : currentPair.Value;
            }

            return bMoreProperties;
        }
        /// <summary>
        /// Same walk as the enum overload, over the dynamic properties, with null keys or values
        /// mapped to empty strings.
        /// </summary>
        public bool GetNextProperty(out string sProperty, out string sValue)
        {
            sProperty = "";
            sValue = "";

            bool bMoreProperties = m_dynamicPropertiesIterator.MoveNext();
            if (bMoreProperties == true)
            {
                KeyValuePair<string, string> currentPair = m_dynamicPropertiesIterator.Current;

                sProperty = (currentPair.Key == null) ? "" : currentPair.Key;
                sValue = (currentPair.Value == null) ? "" : currentPair.Value;
            }
            return bMoreProperties;
        }

        /// <summary>
        /// The scan level is stored by enum name, so GetScanLevel can recover it with Enum.Parse.
        /// </summary>
        public void SetScanProperties(CVSPBrowseLevel scanLevel, Boolean relativePaths)
        {
            SetProperty(CVSPProperties.DeepScan, scanLevel.ToString());
            SetProperty(CVSPProperties.RelativeScan, relativePaths.ToString());
        }
        /// <summary>
        /// StagingDir is also written by SetRestoreProperties, so the later call wins.
        /// </summary>
        public void SetBackupProperties( string subclientDir, Boolean allVersions, Boolean aclCollectionEnabled)
        {
            SetProperty(CVSPProperties.StagingDir, subclientDir);
            SetProperty(CVSPProperties.AllVersions, allVersions);
            SetProperty(CVSPProperties.IsAclCollectionEnabled, aclCollectionEnabled);
        }
        public void SetRestoreProperties(string subclientDir, CVSPRestoreOptionType option, int spVersion)
        {
            SetProperty(CVSPProperties.StagingDir, subclientDir);
            SetProperty(CVSPProperties.RestoreOption, option.ToString());
            SetProperty(CVSPProperties.SharePointVersion, spVersion);
        }
        public void SetStagingLocationProperty(string sStagingLocation)
        {
            SetProperty(CVSPProperties.StagingLocation, sStagingLocation);
        }
        /// <summary>
        /// Stores the caller's ArrayList reference itself, so later changes the caller makes to
        /// that list show through GetPropertyList.
        /// </summary>
        public void SetPropertyList(CVSPProperties propertyName, ref ArrayList arrayValues)
        {
            m_propertyValues[propertyName] = arrayValues;
        }
        public void SetPropertyListItem(CVSPProperties propertyName, string value)
        {
            ArrayList arrayValues;

            // A missing key gets a new one-item list; otherwise the value is appended in place to
            // the stored list, and the assignment below then re-stores the same reference.
            if (!m_propertyValues.TryGetValue(propertyName, out arrayValues))
            {
                arrayValues = new ArrayList();
                arrayValues.Add(value);
            }
            else
            {
                arrayValues.Add(value);
            }

            m_propertyValues[propertyName] = arrayValues;
        }
        public ArrayList GetPropertyList(CVSPProperties propertyName)
        {
            ArrayList arrayValue;

            // For a missing key the new empty list is not stored, so adding to the result has no
            // effect unless it is passed back through SetPropertyList.
            if (!m_propertyValues.TryGetValue(propertyName, out arrayValue))
            {
                arrayValue = new ArrayList();
            }
            return arrayValue;
        }
        public void AppendPropertyList(CVSPProperties propertyName, string sValue)
        {
            ArrayList arrayValues = GetPropertyList(propertyName);

            // Covers a null that was stored earlier through SetPropertyList.
            if (arrayValues == null)
                arrayValues = new ArrayList();

            arrayValues.Add(sValue);
            // Needed because GetPropertyList does not store the list it creates for a missing key;
            // without this line a first append would be lost.
            SetPropertyList(propertyName, ref arrayValues);
        }

        public void SetProperty(string propertyName, string propertyValue)
        {
            m_dynamicProperties[propertyName] = propertyValue;
        }
        public void SetProperty(CVSPProperties propertyName, string propertyValue)
        {
            m_properties[propertyName] = propertyValue;
        }

        public void SetProperty(CVSPProperties propertyName, Int32 propertyValue)
        {
            SetProperty(propertyName, propertyValue.ToString());
        }

        public void SetProperty(string propertyName, UInt32 propertyValue)
        {
            SetProperty(propertyName, propertyValue.ToString());
        }

        public void SetProperty(CVSPProperties propertyName, Boolean propertyValue)
        {
            SetProperty(propertyName, propertyValue.ToString());
        }

        /// <summary>
        /// Writes only when the key is absent, so a value that is already set, even null, is never
        /// overwritten by the default.
        /// </summary>
        protected void InitProperty(CVSPProperties propertyName, string propertyValue)
        {
            if (IsPropertySet(propertyName) == false)
            {
                SetProperty(propertyName, propertyValue);
            }
        }

        public int GetRestoreToDiskType()
        {
            // Missing or non-numeric values give 0.
            return GetProperty(CVSPProperties.RestoreToDiskType, 0);
        }

        public Boolean IsPropertySet(CVSPProperties propertyName)
        {
            string sValue = "";

            // Checks only that the key is present; a key stored with a null value still counts as
            // set.
            if (m_properties.TryGetValue(propertyName, out sValue))
                return true;
            else
                return false;
        }
        public string GetProperty(CVSPProperties propertyName, string defaultValue)
        {
            string sValue = "";

            // Both a missing key and a stored null give defaultValue, but a stored empty string is
            // returned unchanged.
            if (m_properties.TryGetValue(propertyName, out sValue) == false)
                sValue = defaultValue;

            if (sValue == null)
                sValue = defaultValue;

            return sValue;
        }

        public string GetProperty(CVSPProperties propertyName)
        {
            return GetProperty(propertyName, "");
        }

        public Int32 GetProperty(CVSPProperties propertyName, Int32 defaultValue)
        {
            Int32 value;

            // Parses the text form; for example "42" gives 42, while "abc" or a missing key with
            // default 7 gives 7.
            string strValue = GetProperty(propertyName, defaultValue.ToString());
            if (!Int32.TryParse(strValue, out value))
                value = defaultValue;

            return value;

        }
        public UInt64 GetProperty(string propertyName, UInt32 defaultValue)
        {
            UInt32 value;

            string strValue = "";
            if (!UInt32.TryParse(strValue, out value))
                value = defaultValue;

            return value;

        }

        public Boolean GetProperty(CVSPProperties propertyName, Boolean defaultValue)
        {
            Boolean value;

            string strValue = GetProperty(propertyName, defaultValue.ToString());
            // Boolean.TryParse accepts "True" or "false" in any case. If that fails, an integer is
            // tried: "0" gives false and "5" or "-1" gives true, while text such as "yes" gives
            // defaultValue.
            if (!Boolean.TryParse(strValue, out value))
            {
                Int32 iVal;
                if (Int32.TryParse(strValue, out iVal))
                {
                    if (iVal == 0)
                        value = false;
                    else
                        value = true;
                }
                else
                    value = defaultValue;
            }
            return value;
        }
        public CVSPBrowseLevel GetScanLevel()
        {
            // An unset level defaults to the text "Destination", which parses to
            // CVSPBrowseLevel.Destination.
            string sScanLevel = GetProperty(CVSPProperties.DeepScan, CVSPBrowseLevel.Destination.ToString());
            try
            {
                return (CVSPBrowseLevel)Enum.Parse(typeof(CVSPBrowseLevel), sScanLevel);
            }
            catch (ArgumentException)
            // is not member of the enumeration.
            {
                // Text that names no enum member, including an empty stored value, ends here and
                // gives CVSPBrowseLevel.None rather than the Destination default.
                return CVSPBrowseLevel.None;
            }
        }

        public String GetStagingDir()
        {
            return GetProperty(CVSPProperties.StagingDir);
        }
        public String GetNetworkShareDir()
        {
            return GetProperty(CVSPProperties.NetworkShareStaged);
        }
        public Boolean GetKeepFiles()
        {
            // All the Boolean getters below use the parsing rules above, so a stored "1" also
            // reads as true.
            return GetProperty(CVSPProperties.KeepStagedFiles, false);
        }
        public String GetStagingLocation()
        {
            return GetProperty(CVSPProperties.StagingLocation);
        }

        public String GetRestoreOption()
        {
            return GetProperty(CVSPProperties.RestoreOption);
        }
        public Boolean IsRestoreToDisk()
        {
            return GetProperty(CVSPProperties.IsRestoreToDisk, false);
        }
        public Boolean IsRecreateSiteHierarchy()
        {
            return GetProperty(CVSPProperties.IsRecreateSiteHierarchy, false);
        }
        public Boolean GetRelativeScan()
        {
            return GetProperty(CVSPProperties.RelativeScan, false);
        }
        public Boolean GetAllVersions()
        {
            return GetProperty(CVSPProperties.AllVersions, false);
        }
        public Boolean GetAclCollectionEnabled()
        {
            return GetProperty(CVSPProperties.IsAclCollectionEnabled, false);
        }
        public Boolean GetV2Indexing()
        {
            return GetProperty(CVSPProperties.IsV2Indexing, false);
        }
        public Boolean GetOldDataFormat()
        {
            return GetProperty(CVSPProperties.IsOldDataFormat, false);
        }
        public Boolean GetUseSnapSP()
        {
            return GetProperty(CVSPProperties.UseSnapStoragePolicy, false);
        }

        public void SetUseSnapSP(Boolean bValue)
        {
            SetProperty(CVSPProperties.UseSnapStoragePolicy, bValue);
        }
        public void SetRestoreLatestVersionOnly(Boolean bValue)
        {
            SetProperty(CVSPProperties.RestoreLatestVersionOnly, bValue);
        }
        public Boolean GetRestoreLatestVersionOnly()
        {
            return GetProperty(CVSPProperties.RestoreLatestVersionOnly, false);
        }
    }

    public class CVSPPropertyV2 : ICVSPProperty
    {
        /// <summary>
        /// Guards m_instanceMap and m_threadMap inside Initialize, Clear and AddThreadGroupToMap.
        /// </summary>
        private static object m_lock = new object();

        // Singleton dictionaries.
        static Dictionary<int, CVSPPropertyV2> m_instanceMap = new Dictionary<int, CVSPPropertyV2>();
        /// <summary>
        /// Maps a thread group id to a thread reference, so several groups can share one property
        /// set.
        /// </summary>
        static Dictionary<int, int> m_threadMap = new Dictionary<int, int>();

        // Instance specific.
        private int m_threadReference;
        /// <summary>
        /// Thread groups bound to this instance, used by Clear to remove their entries from
        /// m_threadMap.
        /// </summary>
        private List<int> m_activeInThreadGroups = new List<int>();
        /// <summary>
        /// Per-instance values, unlike the static dictionaries of CVSPProperty.
        /// </summary>
        private Dictionary<CVSPComUtilsNamespace.CVSPProperties, string> m_properties =
         new Dictionary<CVSPComUtilsNamespace.CVSPProperties, string>();

        public int PropsCount
        {
            get { return m_properties.Count; }
        }

        public List<int> InThreadGroups
        {
            get { return m_activeInThreadGroups; }
        }

        public int ThreadReference
        {
            get { return m_threadReference; }
            set { m_threadReference = value; }
        }

        // Dereference through the thread map.
        public static ICVSPProperty Instance
        {
            get
            {
                // Resolution has two steps, group to reference and then reference to instance, and
                // either miss falls through to the global singleton.
                int tid = RALNEREXLogger.GetThreadGroup();
                if (m_threadMap.ContainsKey(tid))
                {
                    int tref = m_threadMap[tid];
                    if (m_instanceMap.ContainsKey(tref))
                    {
                        return m_instanceMap[tref];
                    }
                }

                // Reached when the caller's group was never mapped, or when its reference was
                // cleared or never initialized.
                return CVSPProperty.Instance; //Using static global value
            }
        }

        public static CVSPPropertyV2 Initialize(int threadReference)
        {
            // Dictionary.Add throws ArgumentException if this reference is already registered, so
            // each reference must be cleared before it is initialized again.
            CVSPPropertyV2 propInit = new CVSPPropertyV2();
            propInit.ThreadReference = threadReference;
            lock (m_lock)
            {
                m_instanceMap.Add(threadReference, propInit);
            }

            RALNEREXLogger.TraceA("Initialized for thread reference id - {0}", threadReference);
            return propInit;
        }

        public static void Clear(int threadReference)
        {
            lock (m_lock)
            {
                if (m_instanceMap.ContainsKey(threadReference))
                {
                    // Group bindings are removed first, because once the instance is removed from
                    // the map its InThreadGroups list can no longer be reached through it.
                    foreach (int activeGroup in m_instanceMap[threadReference].InThreadGroups)
                    {
                        m_threadMap.Remove(activeGroup);
                    }
                    m_instanceMap.Remove(threadReference);
                }
                // Forces a full garbage collection under the lock each time this is called,
                // whether or not anything was removed.
                GC.Collect();
            }
        }

        public static void AddThreadGroupToMap(int threadReference)
        {
            lock (m_lock)
            {
                int tid = RALNEREXLogger.GetThreadGroup();
                // The binding is written before the reference is checked, so a group mapped to an
                // uninitialized reference keeps resolving to the global singleton until Initialize
                // registers that reference.
                m_threadMap[tid] = threadReference;
                RALNEREXLogger.TraceA("Mapping this thread group to {0}", threadReference);

                if (!m_instanceMap.ContainsKey(threadReference))
                {
                    RALNEREXLogger.TraceA("Thread reference not set in instance dictionary");
                    RALNEREXLogger.TraceLowA("Instance map contains following thread references:");
                    foreach (int tref in m_instanceMap.Keys)
                    {
                        RALNEREXLogger.TraceLowA(tref.ToString());
                    }
                    return;
                }

                // Records the group only once, so that Clear removes each binding a single time.
                if (!m_instanceMap[threadReference].InThreadGroups.Contains(tid))
                    m_instanceMap[threadReference].InThreadGroups.Add(tid);

                RALNEREXLogger.TraceLowA("Properties set for this thread = {0}", m_instanceMap[threadReference].PropsCount);
            }
        }

        public void SetProperty(CVSPProperties propertyName, string propertyValue)
        {
            m_properties[propertyName] = propertyValue;
            // Only the property name and reference are logged, not the value.
            RALNEREXLogger.TraceLowA("Setting property {0} for thread reference id - {1}", propertyName.ToString(), m_threadReference);
        }
        public Boolean IsPropertySet(CVSPProperties propertyName)
        {
            string sValue = "";

            // As in CVSPProperty, a key holding null still counts as set.
            if (m_properties.TryGetValue(propertyName, out sValue))
                return true;
            else
                return false;
        }
        public string GetProperty(CVSPProperties propertyName, string defaultValue)
        {
            string sValue = "";

            // Missing keys and stored nulls both give defaultValue.
            if (m_properties.TryGetValue(propertyName, out sValue) == false)
                sValue = defaultValue;

            if (sValue == null)
                sValue = defaultValue;

            return sValue;
        }

        public string GetProperty(CVSPProperties propertyName)
        {
            return GetProperty(propertyName, "");
        }

        public Int32 GetProperty(CVSPProperties propertyName, Int32 defaultValue)
        {
            Int32 value;

            string strValue = GetProperty(propertyName, defaultValue.ToString());
            if (!Int32.TryParse(strValue, out value))
                value = defaultValue;

            return value;

        }

        public Boolean GetProperty(CVSPProperties propertyName, Boolean defaultValue)
        {
            Boolean value;

            string strValue = GetProperty(propertyName, defaultValue.ToString());
            // Same rules as CVSPProperty: a bool parse first, then an integer where 0 is false and
            // any other number is true, then defaultValue.
            if (!Boolean.TryParse(strValue, out value))
            {
                Int32 iVal;
                if (Int32.TryParse(strValue, out iVal))
                {
                    if (iVal == 0)
                        value = false;
                    else
                        value = true;
                }
                else
                    value = defaultValue;
            }
            return value;
        }

        public Boolean GetV2Indexing()
        {
            // Always reads the global singleton, so a per-thread value for IsV2Indexing set on
            // this instance is not consulted.
            return CVSPProperty.Instance.GetV2Indexing();
        }
    }
}
