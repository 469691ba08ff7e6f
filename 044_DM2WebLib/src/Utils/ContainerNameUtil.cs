/*
 * Keeps a process-wide cache from trimmed GUID strings to names and formats comma-separated GUID
 * lists as guid^name pairs. Entries go in through addItemToMap and are read by getItemFromMap,
 * which getIdNameValues calls for each element. The map is static, so entries last for the life of
 * the process.
 */
using System;
using DataContract = MireRel;

namespace DM2WebLib.Utils
{
    public class ContainerNameUtil
    {

        private static System.Collections.Hashtable GlobalGuidToNameMap = new System.Collections.Hashtable();

        public static void addItemToMap(string guid, string name)
        {
            if (guid != null)
            {
                guid = guid.Trim();
                GlobalGuidToNameMap[guid] = name;
                LogUtil.getLogger().DebugLvl("ContainerNameUtil::addItemToMap", 5, "Added entry in to global map, Guid: [{0}] with name: [{1}]", guid, name);
            }
        }

        public static string getItemFromMap(string guid)
        {
            if (guid != null)
            {
                guid = guid.Trim();
                if (GlobalGuidToNameMap.ContainsKey(guid))
                {
                    return Convert.ToString(GlobalGuidToNameMap[guid]);
                }
            }
            // A null or unmapped GUID gives an empty string.
            return "";
        }

        public static string getIdNameValues(string guidList)
        {
            if (guidList != null && guidList.Trim().Equals(string.Empty) == false)
            {
                string[] pairs = guidList.Split(',');
                // Each element becomes guid^name, so an unmapped GUID comes out as "guid^" with an
                // empty name.
                string returnValue = StringUtil.ToCommaSepValue(pairs, (guid) => string.Format("{0}^{1}", guid, getItemFromMap(guid)));

                return returnValue;
            }
            return "";
        }
    }
}
