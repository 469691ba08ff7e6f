/*
 * Keeps one shared set of string-valued settings in static dictionaries, reached through the
 * lazily created Instance. Values are stored as text: enum-keyed settings go in one dictionary,
 * string-keyed ones in another, and multi-value settings are ArrayLists in a third. The typed
 * SetProperty overloads convert a value to a string, and the typed GetProperty overloads parse it
 * back, falling back to the caller's default when the key is missing or the text does not parse.
 * Callers walk the stored pairs by calling ResetPropertiesIterator first and then either
 * GetNextProperty overload until it returns false.
 */
using System;
using System.Collections.Generic;
using CVSPComUtilsNamespace;

namespace AltaTix
{
    public class CVSPProperty
    {
        #region Private Members

        // List Of Static property containers and itterator maintained
        static Dictionary<CVSPProperties, string> m_properties = new Dictionary<CVSPProperties, string>();
        /// <summary>
        /// Each multi-value setting maps to one ArrayList that is shared by reference, so a caller
        /// that keeps the list sees later additions to it.
        /// </summary>
        static Dictionary<CVSPProperties, System.Collections.ArrayList> m_propertyValues = new Dictionary<CVSPProperties, System.Collections.ArrayList>(); // List of properties with more than one value. eg SubSites, LibraryScan etc
        /// <summary>
        /// Dictionary.Enumerator is a struct, so it is held in a field and advanced in place by
        /// each GetNextProperty call; a local copy would restart every time.
        /// </summary>
        static Dictionary<CVSPProperties, string>.Enumerator       m_propertyIterator;

        // List of properties that cannot be hard-coded as value might change from release to release.
        static Dictionary<CVSPProperties, string> m_PropertiesListFromRestore = new Dictionary<CVSPProperties, string>(); // properties that will be cached during retore            
        static Dictionary<string, string>          m_dynamicProperties        = new Dictionary<string, string>();
        static Dictionary<string, string>.Enumerator  m_dynamicPropertiesIterator;

        // Singleton Instance
        static private volatile CVSPProperty       m_Instance = null;
        /// <summary>
        /// Lock object used only by Instance to create the singleton once.
        /// </summary>
        private static           object            m_syncRoot = new object();
        
        // Singleton property accessor
        private CVSPProperty()
        {
        }

        public static CVSPProperty Instance
        {
            get
            {
                if (m_Instance == null)
                {
                    // Double-checked locking: the outer test skips the lock once the instance
                    // exists. The inner test stops a second thread that was waiting on the lock
                    // from building another instance, and the volatile field makes the finished
                    // object visible to other threads.
                    lock (m_syncRoot)
                    {
                        if (m_Instance == null)
                            m_Instance = new CVSPProperty();
                    }
                }

                return m_Instance;
            }
        }
        #endregion //
        
        #region Methods used by Property Iterators
        // Reset the iterators so we start from the begining of the property containers.
        public void ResetPropertiesIterator()
        {
            // This must run before either GetNextProperty overload is used. Adding or changing an
            // entry in a dictionary after this call makes that dictionary's enumerator throw
            // InvalidOperationException on the next MoveNext.
            m_propertyIterator = m_properties.GetEnumerator();
            m_dynamicPropertiesIterator = m_dynamicProperties.GetEnumerator();
        }

        // Get the Property and its Value - properties that are in enum
        public bool GetNextProperty(out CVSPProperties property, out string value)
        {
            property = CVSPProperties.None;
            value = "";
            bool parameterSet = false;

            // The assignment inside the condition records whether another pair exists. At the end
            // of the dictionary the outputs keep None and the empty string, and false is returned.
            if (parameterSet = m_propertyIterator.MoveNext()) // Get Next Property and make sure its not empty
            {
                KeyValuePair<CVSPProperties, string> prop = m_propertyIterator.Current;
                property = prop.Key == CVSPProperties.None ? CVSPProperties.None : prop.Key;
                // A stored null value is reported as an empty string, so callers never receive
                // null.
                value = prop.Value == null ? "" : prop.Value;
            }

            return parameterSet;
        }

        // Get the Named Property and its Value as strings - properties that are not in enum
        public bool GetNextProperty(out string property, out string value)
        {
            property = "";
            value = "";
            bool parameterSet = false;
            
            // Walks the string-keyed dictionary filled by SetProperty(string, ...). It advances
            // independently of the enum-keyed iterator.
            if ( parameterSet = m_dynamicPropertiesIterator.MoveNext() ) // Get Next Property and make sure its not empty
            {
                KeyValuePair<string, string> prop = m_dynamicPropertiesIterator.Current;
                property = prop.Key == null ? "" : prop.Key;
                value    = prop.Value == null ? "" : prop.Value;
            }

            return parameterSet;
        }
        #endregion

        #region Methods used by Frameworks to set Backup Properties
        // Set Scan Level and Relative paths
        public void SetScanProperties(CVSPBrowseLevel scanLevel, bool relativePaths)
        {
            // The enum and the bool are stored through ToString, so GetScanLevel and
            // GetRelativeScan must parse those same texts back.
            SetProperty(CVSPProperties.DeepScan, scanLevel.ToString());
            SetProperty(CVSPProperties.RelativeScan, relativePaths.ToString());
        }

        // Set Backup Options
        public void SetBackupProperties(string subclientDir, bool allVersions, bool aclCollectionEnabled)
        {
            SetProperty(CVSPProperties.StagingDir, subclientDir);
            // The bool overload stores "True" or "False", which the bool GetProperty reads back
            // with Boolean.TryParse.
            SetProperty(CVSPProperties.AllVersions, allVersions);
            SetProperty(CVSPProperties.IsAclCollectionEnabled, aclCollectionEnabled);
        }
        #endregion


        #region Methods used by Frameworks to set Restore Properties
        // Set Restore Options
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
        #endregion

        #region Methods used by both Backup and Restore operations
        /// <summary>
        /// Stores the caller's ArrayList object itself and replaces any list already held for that
        /// key. Later SetPropertyListItem calls add to that same object.
        /// </summary>
        public void SetPropertyList(CVSPProperties propertyName, ref System.Collections.ArrayList arrayValues)
        {
            m_propertyValues[propertyName] = arrayValues;
        }

        public void SetPropertyListItem(CVSPProperties propertyName, string value)
        {
            System.Collections.ArrayList list;
            // A missing key gets a new list holding the value; an existing list is added to in
            // place. The final store is needed only in the first case, to put the new list into
            // the dictionary.
            if (!m_propertyValues.TryGetValue(propertyName, out list))
            {
                list = new System.Collections.ArrayList();
                list.Add(value);
            }
            else
            {
                list.Add(value);
            }

            m_propertyValues[propertyName] = list;
        }

        public System.Collections.ArrayList GetPropertyList(CVSPProperties propertyName)
        {
            System.Collections.ArrayList list;
            // A missing key returns a new empty list that is not stored, so items added to it are
            // lost unless the list is passed back through SetPropertyList.
            if (!m_propertyValues.TryGetValue(propertyName, out list))
            {
                list = new System.Collections.ArrayList();
            }
            return list;
        }

        public void AppendPropertyList(CVSPProperties propertyName, string sValue)
        {
            // GetPropertyList may hand back an unstored empty list, which is why the list is
            // written back after the value is added.
            System.Collections.ArrayList list = GetPropertyList(propertyName);

            if(list == null)
               list = new System.Collections.ArrayList();

            list.Add(sValue);

            SetPropertyList(propertyName, ref list);
        }

        public void SetProperty(string propertyName, string propertyValue)
        {
            m_dynamicProperties[propertyName] = propertyValue;
        }

        public void SetProperty(CVSPProperties propertyName, string propertyValue)
        {
            m_properties[propertyName] = propertyValue;
        }

        // Overloaded methods to accept other param types
        public void SetProperty(CVSPProperties propertyName, int propertyValue)          
        {
            SetProperty(propertyName, propertyValue.ToString());
        }
        
        /// <summary>
        /// Goes to the string-keyed dictionary, the same one read by GetProperty(string, UInt32).
        /// </summary>
        public void SetProperty(string propertyName, uint propertyValue)    
        {
            SetProperty(propertyName, propertyValue.ToString());
        }

        public void SetProperty(CVSPProperties propertyName, bool propertyValue)         
        {
            SetProperty(propertyName, propertyValue.ToString());
        }
               
        /// <summary>
        /// Writes the value only when the key has no entry yet, so a value set earlier is kept. A
        /// key that exists with a null value counts as set.
        /// </summary>
        protected void InitProperty(CVSPProperties propertyName, string propertyValue)
        {
            if (!IsPropertySet(propertyName))
            {
                SetProperty(propertyName, propertyValue);
            }
        }

        // GetRestoreToDiskType
        public int GetRestoreToDiskType()
        {
            return GetProperty(CVSPProperties.RestoreToDiskType, 0);
        }

        // Methods to Get properties
        public bool IsPropertySet(CVSPProperties propertyName)
        {
            string value;
            // True for any key that has an entry, even one whose value is null.
            return m_properties.TryGetValue(propertyName, out value);
        }

        public string GetProperty(CVSPProperties propertyName, string defaultValue)
        {
            string value;
            if (!m_properties.TryGetValue(propertyName, out value))
                value = defaultValue;

            // A key stored with a null value also yields the default, so the default replaces both
            // a missing key and a null value.
            return value == null ? defaultValue : value;
        }

        public string GetProperty(CVSPProperties propertyName)
        {
            return GetProperty(propertyName, "");
        }

        public int GetProperty(CVSPProperties propertyName, int defaultValue)
        {
            int retVal;
            // The default is passed as text so that a missing key parses back to the same number.
            // Example: a missing key with default 0 gives "0" and returns 0; a stored "abc" fails
            // TryParse and also returns 0.
            string value = GetProperty(propertyName, defaultValue.ToString());

            if (!Int32.TryParse(value, out retVal))
                retVal = defaultValue;

            return retVal;
        }

        public UInt64 GetProperty(string propertyName, UInt32 defaultValue)
        {
            uint retVal;
            string value = "";

            // A null name or a missing key both leave the empty string, which fails
            // UInt32.TryParse, so the default is returned. Example: nothing stored and default 5
            // returns 5; a stored "12" returns 12.
            if (propertyName == null || !m_dynamicProperties.TryGetValue(propertyName, out value))
                value = "";

            if (!UInt32.TryParse(value, out retVal))
                retVal = defaultValue;

            return retVal;
        }

        public bool GetProperty(CVSPProperties propertyName, bool defaultValue)
        {
            bool retVal;
            string value = GetProperty(propertyName, defaultValue.ToString());

            // Accepts "True"/"False" in any letter case. Failing that, any integer counts: "0"
            // gives false, and "1" or "-3" gives true. Text that is neither, such as "yes", gives
            // the default.
            if (!Boolean.TryParse(value, out retVal))
            {
                int intVal;
                if (Int32.TryParse(value, out intVal))
                {
                    if (intVal == 0)
                        retVal = false;
                    else
                        retVal = true;
                }
                else
                    retVal = defaultValue;
            }

            return retVal;
        }

        public CVSPBrowseLevel GetScanLevel()
        {
            // A missing key parses as Destination. Unknown text makes Enum.Parse throw
            // ArgumentException, which gives None. A numeric string also parses, as the enum value
            // with that number.
            string s = GetProperty(CVSPProperties.DeepScan, CVSPBrowseLevel.Destination.ToString());

            try
            {
                return (CVSPBrowseLevel)Enum.Parse(typeof(CVSPBrowseLevel), s);
            }
            catch (System.ArgumentException) //exception will be thrown if the String can not be parsed based on the enum name.
            {
                return CVSPBrowseLevel.None;
            }
        }

        public string GetStagingDir()
        {
            return GetProperty(CVSPProperties.StagingDir);
        }

        public string GetNetworkShareDir()
        {
            return GetProperty(CVSPProperties.NetworkShareStaged);
        }

        public bool GetKeepFiles()
        {
            // These getters use the bool overload, so a stored integer such as "1" also reads as
            // true.
            return GetProperty(CVSPProperties.KeepStagedFiles, false);
        }

        public string GetStagingLocation()
        {
            return GetProperty(CVSPProperties.StagingLocation);
        }

        // Get restore option
        public string GetRestoreOption()
        {
            return GetProperty(CVSPProperties.RestoreOption);
        }

        // Check if it is Restore to disk
        public bool IsRestoreToDisk()
        {
            return GetProperty(CVSPProperties.IsRestoreToDisk, false);
        }

        public bool IsRecreateSiteHierarchy()
        {
            return GetProperty(CVSPProperties.IsRecreateSiteHierarchy, false);
        }

        public bool GetRelativeScan()
        {
            return GetProperty(CVSPProperties.RelativeScan, false);
        }

        public bool GetAllVersions()
        {
            return GetProperty(CVSPProperties.AllVersions, false);
        }

        public bool GetAclCollectionEnabled()
        {
            return GetProperty(CVSPProperties.IsAclCollectionEnabled, false);
        }

        // Old Data format Check
        public bool GetOldDataFormat()
        {
            return GetProperty(CVSPProperties.IsOldDataFormat, false);
        }

        // Get/Set Snapshot properties
        public bool GetUseSnapSP()
        {
            return GetProperty(CVSPProperties.UseSnapStoragePolicy, false);
        }
        public void SetUseSnapSP(bool bValue)
        {
            SetProperty(CVSPProperties.UseSnapStoragePolicy, bValue);
        }

        #endregion
    }
}
