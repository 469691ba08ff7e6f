/*
 * Reads and writes named properties in the customProperties name/value list of an
 * AppMsg.CVCentralIndexItem. The readers return the first entry whose name matches exactly, and
 * fall back to a default when any level is missing or an error occurs. The writers create the
 * container and the list when they are absent. setProp and clearProp always append a new entry, so
 * the list can hold several entries with the same name, and the readers then see the earliest one.
 * addProp looks for an existing entry and changes it only when overwrite is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DM2WebLib
{
    public class CentralIndexHelper
    {
        public static string getProp(AppMsg.CVCentralIndexItem item, string propName, string defaultValue = null)
        {
            try
            {
                if (item != null)
                {
                    return getProp(item.customProperties, propName, defaultValue);
                }
            }
            catch
            {

            }

            return defaultValue;
        }

        public static string getProp(AppMsg.NameValueMaps customProperties, string propName, string defaultValue = null)
        {
            try
            {
                if (customProperties != null && customProperties.nameValues != null)
                {
                    // First throws when nothing matches, and the empty catch turns that into
                    // defaultValue. string.Equals compares ordinally and is case-sensitive.
                    return customProperties.nameValues
                                            .Where((target) => string.Equals(target.name, propName))
                                            .Select((t) => t.value).First<string>();
                }
            }
            catch
            {

            }

            return defaultValue;
        }

        public static void setProp(AppMsg.CVCentralIndexItem item, string propName, string value)
        {
            item.customProperties = item.customProperties ?? new AppMsg.NameValueMaps();
            item.customProperties.nameValues = item.customProperties.nameValues ?? (new List<AppMsg.NameValueMap>());

            item.customProperties.nameValues.Add(new AppMsg.NameValueMap()
            {
                name = propName,
                value = value
            });
        }

        public static void addProp(AppMsg.CVCentralIndexItem item, string propName, string value, bool overwrite = false)
        {
            item.customProperties = item.customProperties ?? new AppMsg.NameValueMaps();
            item.customProperties.nameValues = item.customProperties.nameValues ?? (new List<AppMsg.NameValueMap>());

            int match = item.customProperties.nameValues.FindIndex(prop => string.Equals(propName, prop.name));
            // FindIndex returns -1 when no entry has exactly this name. Otherwise the first match
            // is kept, or updated when overwrite is set.
            if (match == -1)
            {
                item.customProperties.nameValues.Add(new AppMsg.NameValueMap()
                {
                    name = propName,
                    value = value
                });
            }
            else
            {
                if (overwrite)
                {
                    item.customProperties.nameValues[match].value = value;
                }
            }
        }

        public static void clearProp(AppMsg.CVCentralIndexItem item, string propName)
        {
            setProp(item, propName, (string)null);
        }

        /// <summary>
        /// Appends a new entry and stores the list in values rather than value.
        /// </summary>
        public static void setProp(AppMsg.CVCentralIndexItem item, string propName, List<string> values)
        {
            item.customProperties = item.customProperties ?? new AppMsg.NameValueMaps();
            item.customProperties.nameValues = item.customProperties.nameValues ?? (new List<AppMsg.NameValueMap>());

            item.customProperties.nameValues.Add(new AppMsg.NameValueMap()
            {
                name = propName,
                values = values
            });
        }
    }
}
