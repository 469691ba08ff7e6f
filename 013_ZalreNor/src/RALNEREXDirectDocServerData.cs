/*
 * Defines two plain data types used by the export. RALNEREXListField describes a list field: its
 * type name is mapped to RALNEREXListFieldType once, at construction, and it carries a string
 * property bag. GetLookupListId resolves a lookup target from that bag, with a fallback for user
 * fields. RALNEREXDirectBackupObject holds a backup item's URL, metadata, timestamps and file set,
 * and Copy duplicates it so the file set can change on one copy without touching the other.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using CVSPServerInterfaceNamespace;

namespace ZalreNor
{
    public class RALNEREXListField
    {
        public string Name;
        public string ColumnValue;
        public string ColumnValue2;

        public RALNEREXListFieldType Type;
        public Dictionary<string, string> Properties;
        public static string prop_LookupListId = "LookupListId";
        public string ID;
        /// <summary>
        /// Only the mapped enum is kept, not the type string. Properties starts empty, and
        /// ColumnValue2 stays null until SetColumnValue2 is called.
        /// </summary>
        public RALNEREXListField(string name, string type, string id, string column1)
        {
            this.Name = name;
            this.ID = id;
            this.Type = GetFieldType(type);
            this.ColumnValue = column1;
            this.Properties = new Dictionary<string, string>();
        }
        /// <summary>
        /// A null or unrecognised name falls through to Default. Both "Facilities" and
        /// "LookupMulti" map to LookupMulti, so "Facilities" yields LookupMulti.
        /// </summary>
        public static RALNEREXListFieldType GetFieldType(string strType)
        {
            switch (strType)
            {
                case "Lookup":
                    return RALNEREXListFieldType.Lookup;
                case "TaxonomyFieldType":
                    return RALNEREXListFieldType.TaxonomyFieldType;
                case "Facilities":
                case "LookupMulti":
                    return RALNEREXListFieldType.LookupMulti;
                case "UserMulti":
                    return RALNEREXListFieldType.UserMulti;
                case "User":
                    return RALNEREXListFieldType.User;
                case "WorkflowEventType":
                    return RALNEREXListFieldType.WorkflowEventType;
                case "WorkflowStatus":
                    return RALNEREXListFieldType.WorkflowStatus;
                default:
                    return RALNEREXListFieldType.Default;
            }
        }

        public void SetColumnValue2(string column2)
        {
            this.ColumnValue2 = column2;
        }

        /// <summary>
        /// On a duplicate key the first value is kept and the new one is ignored without error.
        /// </summary>
        public void AddProperty(string key, string value)
        {
            if (!this.Properties.ContainsKey(key))
                this.Properties.Add(key, value);
        }
        public bool GetProperty(string key, out string value)
        {
            return this.Properties.TryGetValue(key, out value);
        }
        /// <summary>
        /// An explicit LookupListId property always wins. User and UserMulti fields without it fall
        /// back to "UserInfo", and every other type returns an empty string.
        /// </summary>
        public string GetLookupListId()
        {
            string strLookupListId = "";
            if (this.Properties.TryGetValue(RALNEREXListField.prop_LookupListId, out strLookupListId))
                return strLookupListId;
            else if (this.Type == RALNEREXListFieldType.UserMulti || this.Type == RALNEREXListFieldType.User)
                return "UserInfo";
            else
                return "";
        }

    }

    public class RALNEREXDirectBackupObject
    {
        public string url;
        public CVSPObjectType type = CVSPObjectType.Unknown;
        public string author;
        public string version;
        public string title;
        public ulong size;
        public string aclInfo;
        public HashSet<CVSPFileInfo> files = new HashSet<CVSPFileInfo>();
        public DateTime timeCreated = DateTime.MinValue;
        public DateTime timeModified = DateTime.MinValue;
        public int modifiedById = 0;
        public int isAclInfoSet = 0;

        public string linkPath;
        public bool bLatestVersion;
        public bool bIsDeleted;
        public string failureMessage;
        public bool bAltPath = true;
        /// <summary>
        /// Only url gets a non-null default here; the other strings start null.
        /// </summary>
        public RALNEREXDirectBackupObject()
        {
            url = "";
        }
        
        /// <summary>
        /// MemberwiseClone copies every field shallowly, so the file set is then replaced by a new
        /// HashSet holding the same CVSPFileInfo instances. Adding or removing files on the copy
        /// leaves rhs unchanged, but the file objects themselves stay shared. A null set stays
        /// null.
        /// </summary>
        public static RALNEREXDirectBackupObject Copy(RALNEREXDirectBackupObject rhs)
        {
            RALNEREXDirectBackupObject copy = (RALNEREXDirectBackupObject)rhs.MemberwiseClone();

            if (rhs.files != null)
                copy.files = new HashSet<CVSPFileInfo>(rhs.files);
            else
                copy.files = null;

            return copy;
        }
    }

}
