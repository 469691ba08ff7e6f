/*
 * Parses an update ini file of key=value lines into a lookup that ignores key case and derives
 * update metadata from it. The properties only mean something after Init succeeds: before that,
 * Name and Version are null, TransactionID is -1 and the parts split from the name are empty. Init
 * requires NAME and VERSION, reads the optional TransactionID and ActiveSP, splits NAME into OS
 * name, release info and update number, and turns the comma-separated REQUIRES value into a list
 * of names.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Text.RegularExpressions;


namespace InstallCommon
{
    public class UpdateInfo
    {
        private Dictionary<string, string> m_infoDictionary = new Dictionary<string, string>();
        /// <summary>
        /// Keys are stored upper-cased, so "Version" and "VERSION" find the same entry; an absent
        /// key gives null, and a null name throws on ToUpper.
        /// </summary>
        public string ItemValue(string name)
        {
            name=name.ToUpper();
            if (m_infoDictionary.Keys.Contains(name))
            {
                return m_infoDictionary[name];
            }
            return null;
        }
        /// <summary>
        /// -1 means Init never got past the NAME and VERSION checks; Init sets 0 before parsing,
        /// and a failed TryParse also leaves 0.
        /// </summary>
        private int m_TransactionID = -1;
        private int m_ActiveSP = 0;

        private string m_OSName = "";

        private string m_ReleaseInfo = "";

        private string m_UpdateNumber = "";

        public string Name
        {
            get
            {
                return this.ItemValue("NAME");
            }
        }
        public string AliasName
        {
            get
            {
                return this.ItemValue("ALIASNAME");
            }
        }
        public string Version
        {
            get
            {
                return this.ItemValue("VERSION");
            }
        }
        public int TransactionID
        {
            get
            {
                return m_TransactionID;
            }
        }
        public int ActiveSP
        {
            get
            {
                return m_ActiveSP;
            }
        }
        public string OSName
        {
            get
            {
                return m_OSName;
            }
        }
        public string ReleaseInfo
        {
            get 
            {
                return m_ReleaseInfo;
            }
        }

        public string UpdateNamePre
        {
            get
            { 
                return OSName + "_"+ ReleaseInfo; 
            }
        }

        public string UpdateNumber
        {
            get
            { 
                return m_UpdateNumber; 
            }
        }

        

        /// <summary>
        /// Init appends to this list and to the info dictionary without resetting them, so calling
        /// Init twice on one instance accumulates entries.
        /// </summary>
        private List<string> m_Requires = new List<string>();

        public List<string> Requires
        {
            get
            {
                return m_Requires;
            }
        }

        private bool m_IsActiveSPPresent = false;
        public bool IsActiveSPPresent
        {
            get
            {
                return m_IsActiveSPPresent;
            }
        }

        /// <summary>
        /// Initialize the object with the ini file
        /// </summary>
        /// <param name="filepath"></param>
        /// <returns></returns>
        public bool Init(string filepath)
        {
            // On every failure path Init returns false, and any fields already set keep their
            // values.
            if (!File.Exists(filepath))
            {
                CommonUtils.Log("update ini file {0} does not exist", filepath);
                return false;
            }

            var lines = File.ReadAllLines(filepath);
            // Every non-blank line is split on the first '='. A line with no '=' gets an empty
            // value, a repeated left side keeps its last value, and the value keeps any further '='.
            var dict = lines.Where(x => !string.IsNullOrWhiteSpace(x)).Select(x => x.Split(new[] { '=' }, 2))
                .GroupBy(x => x[0]).ToDictionary(g => g.Key, g => g.Last().Length > 1 ? g.Last()[1] : "");

            foreach(var line in dict)
            {
                string key = line.Key.ToUpper();
                // A bracketed section header such as "[ADD_INFO]" is stored as the key "ADD_INFO".
                // Two keys that only differ in case, or a header that matches an existing key,
                // keep the later value.
                Regex rg = new Regex(@"\[(.+)\]");
                if (rg.IsMatch(key))
                {
                    key = rg.Match(key).Groups[1].Value;
                }
                
                m_infoDictionary[key] = line.Value;
            }

            // The NAME and VERSION keys are required; when either is missing, the dictionary stays
            // filled while the derived fields keep their defaults.
            if (this.Name == null)
            {
                CommonUtils.LogError("NAME is missing from {0}", filepath);
                return false;
            }

            if (this.Version == null)
            {
                CommonUtils.LogError("VERSION is missing from {0}", filepath);
                return false;
            }

            //check the section ADD_INFO
            m_TransactionID = 0;
            if (ItemValue("TransactionID") == null)
            {
                CommonUtils.debug("TransactionID is missing from {0}", filepath);
            }
            else
            {
                if (!int.TryParse(ItemValue("TransactionID"), out m_TransactionID))
                {
                    CommonUtils.Log("Cannot parse TransactionID ");
                }
            }

            if(ItemValue("ActiveSP") == null)
            {                
                CommonUtils.LogWarning("ActiveSP is missing");
                m_ActiveSP = 0;
                m_IsActiveSPPresent = false;
            }
            else
            {
                // Only values are matched here, not keys, and values keep their original case, so
                // "SP16" passes "16" to ConvertServicePack while "sp16" does not match; with no
                // match, m_ActiveSP keeps its previous value.
                Regex rg = new Regex("SP(.+)");
                if (rg.IsMatch(ItemValue("ActiveSP")))
                {
                    string t = rg.Match(ItemValue("ActiveSP")).Groups[1].Value;
                    m_ActiveSP = CVlibs.ConvertServicePack(t);
                    m_IsActiveSPPresent = true;
                }
                else
                {
                    m_IsActiveSPPresent = false;
                }
            }

            //e.g. win7[x64]_22.2.5.163_release15
            Regex rg1 = new Regex(@"(.+)_(.+)_(.+)");
            // The greedy groups split at the last two underscores: "a_b_c_d" gives "a_b", "c" and
            // "d", and a name with fewer than two underscores makes Init return false.
            if (rg1.IsMatch(Name))
            {
                m_OSName = rg1.Match(Name).Groups[1].Value;
                m_ReleaseInfo = rg1.Match(Name).Groups[2].Value;
                m_UpdateNumber = rg1.Match(Name).Groups[3].Value;
                
            }
            else
            {
                CommonUtils.LogError("Cannot parse update name");
                return false;
            }


            //Requires: update12[0],  AlwaysInstall
            var requires = ItemValue("REQUIRES");
            // "None" in any letter case means no requirements, and so does a missing REQUIRES key.
            if (requires != null && string.Compare(requires, "None", true) != 0)
            {
                var reqs = ItemValue("REQUIRES").Split(',');
                foreach (var req in reqs)
                {
                    var reqtrim = req.Trim();
                    if (!string.IsNullOrWhiteSpace(reqtrim))
                    {
                        // " update12:3 , AlwaysInstall" yields "update12" and "AlwaysInstall". A
                        // colon at index 0 is not cut because the index must be positive, blank
                        // entries from ",," are skipped, and duplicate entries are kept.
                        var index = reqtrim.IndexOf(':');
                        if(index > 0)
                        {
                            reqtrim = reqtrim.Substring(0, index);
                        }
                        m_Requires.Add(reqtrim);
                    }
                }
            }

            return true;

        }
    }
}
