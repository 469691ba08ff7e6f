/*
 * Loads the list of brand IDs from BrandList.txt beside the running executable, resolves each ID
 * to its edition name through OEMWrapper, and picks one ID to store in InstallKey.OEMId for the
 * rest of the run. A single lazily created instance, obtained through GetBrandListInstance, does
 * all of this once in its constructor, so the first call decides the chosen brand and later
 * changes to the file are not seen. When the file is absent, the brand comes from the OEM folder
 * layout under the install source instead, and the name lookups then have no data.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace InstallCommon
{
    /// <summary>
    /// To control the brand list of Galaxy
    /// </summary>
    public class CBrandList
    {
        #region Fields
        /// <summary>
        /// Cached instance, created on the first GetBrandListInstance call and never replaced.
        /// </summary>
        private static CBrandList m_Instance;
        /// <summary>
        /// IDs in file order with duplicates kept; holds just the default ID when BrandList.txt is
        /// missing.
        /// </summary>
        private List<long> arrBrands;
        /// <summary>
        /// Edition names in the same order as arrBrands; null under the same conditions as
        /// sBrandDictionary.
        /// </summary>
        private List<string> sBrandstringList;
        /// <summary>
        /// Maps each ID to its edition name; stays null when the file is missing or empty, which
        /// makes both lookup methods return their not-found values.
        /// </summary>
        private Dictionary<long, string> sBrandDictionary;
        #endregion


        #region Constructors
        private CBrandList()
        {
            Initialize();
        }
        #endregion

        #region Member methods

        /// <summary>
        /// Initialize the brand list by reading file BrandList.txt
        /// </summary>
        private void Initialize()
        {
            string strFileName = Path.Combine(CommonUtils.GetCurrentExeFolder(), "BrandList.txt");
            if (!File.Exists(strFileName))
            {
                CommonUtils.debug("The BrandList file is not available at [{0}]. Using default brand.", strFileName);
                // GetDefaultOEMID can return 0 if the chosen folder name is not numeric; the
                // edition names are not populated on this path.
                InstallKey.OEMId = this.GetDefaultOEMID();
                arrBrands = new List<long>();
                arrBrands.Add(InstallKey.OEMId);
                return;
            }

            // Every line must be a whole number: a blank or non-numeric line makes Int64.Parse
            // throw, and nothing here catches it, so the exception leaves the constructor.
            string[] strArr = File.ReadAllLines(strFileName);
            arrBrands = new List<long>(strArr.Length);

            foreach (string str in strArr)
            {
                arrBrands.Add(Int64.Parse(str));
            }

            if (arrBrands.Count > 0)
            {
                PopulateBrandStringName();
            }

            if (arrBrands.Count == 1)
            {
                InstallKey.OEMId = arrBrands[0];
            }
            else
            {
                if (arrBrands.Contains(1))
                {
                    InstallKey.OEMId = 1;
                }
                else if (arrBrands.Contains(16))
                {
                    InstallKey.OEMId = 16;
                }
            }
        }

        /// <summary>
        /// In some cases, we wouldn't have brandlist.txt (could be cloud).
        /// Here is the logic to pick the Default OEMID from the Source path folder.
        /// </summary>
        private long GetDefaultOEMID()
        {
            // Result when the search is skipped or throws before a folder name is parsed.
            long defaultOEMID = 1;
            try
            {
                // Skipped when run from the configure client, so that case always yields 1.
                if (!Regkey.RunFromConfigureClient)
                {
                    string sOEMSourceFolder = Path.Combine(InstallKey.SourceDir, "Common", "OEM");
                    string[] DirArr = Directory.GetDirectories(sOEMSourceFolder, "*", SearchOption.TopDirectoryOnly);
                    if (DirArr != null && DirArr.Length > 0)
                    {
                        string folderName;
                        // On Cloud, the System OEM dir (#0) is also copied.
                        if (DirArr.Length == 2)
                        {
                            // Two entries means the system folder came along, so the second one in
                            // the order GetDirectories returns them is taken; for 0 and 16 listed
                            // in that order the result is 16.
                            folderName = new DirectoryInfo(DirArr[1]).Name;
                        }
                        else
                        {
                            folderName = new DirectoryInfo(DirArr[0]).Name;
                        }
                        // On a non-numeric name TryParse sets defaultOEMID to 0, not back to 1.
                        Int64.TryParse(folderName, out defaultOEMID);
                    }
                }
            }
            catch(Exception ex)
            {
                // A missing OEM folder or unreadable source path ends here; since TryParse never
                // ran, the result stays 1.
                CommonUtils.LogWarning("Could not get default OEMID. error [{0}] occurred.", ex.Message);
            }

            return defaultOEMID;
        }

        private void PopulateBrandStringName()
        {
            sBrandstringList = new List<string>(arrBrands.Count);
            sBrandDictionary = new Dictionary<long, string>(arrBrands.Count);

            foreach (long brandID in arrBrands)
            {
                // Each wrapper loads that brand's OEMInfo.xml; if loading fails, OEMEditionName is
                // null and that null is stored as the name.
                OEMWrapper CurrntOEM = new OEMWrapper(brandID);
                // The indexer keeps one dictionary entry per ID even if the file repeats an ID,
                // while the list below gains a name for every line.
                sBrandDictionary[brandID] = CurrntOEM.OEMEditionName;
                sBrandstringList.Add(CurrntOEM.OEMEditionName);
            }
        }

        /// <summary>
        /// Get OEM ID List
        /// </summary>
        public List<long> BrandListId
        {
            get { return arrBrands; }
        }

        /// <summary>
        /// Get OEMEditionName List
        /// </summary>
        public List<string> BrandListName
        {
            get { return sBrandstringList; }
        }


        /// <summary>
        /// Get the BrandListInstance
        /// </summary>
        /// <returns>BrandList Instance</returns>
        public static CBrandList GetBrandListInstance()
        {
            // No lock guards this check; the first caller runs Initialize, which reads files and
            // sets InstallKey.OEMId.
            if (m_Instance == null)
            {
                m_Instance = new CBrandList();
                return m_Instance;
            }
            else
            {
                return m_Instance;
            }
        }

        /// <summary>
        /// Get OEM Id for BrandName
        /// </summary>
        /// <param name="sBrand">Brand Name</param>
        public long GetOEMIdForBrandName(string sBrand)
        {
            if (sBrandDictionary == null) return 0;

            foreach (KeyValuePair<long, string> kvp in sBrandDictionary)
            {
                // Case-insensitive match on the edition name; if two IDs share a name, the first
                // in dictionary enumeration order wins, and 0 means no match.
                if (string.Compare(kvp.Value, sBrand, true) == 0)
                    return kvp.Key;
            }
            return 0;
        }
        public string GetBrandNameForOEMid(long nOEM)
        {
            // Returns an empty string when names were never loaded or, after the scan below, when
            // the ID is unknown.
            if (sBrandDictionary == null) return "";

            foreach (KeyValuePair<long, string> kvp in sBrandDictionary)
            {
                if (kvp.Key == nOEM)
                    return kvp.Value;
            }
            return "";
        }
        #endregion
    }
}
