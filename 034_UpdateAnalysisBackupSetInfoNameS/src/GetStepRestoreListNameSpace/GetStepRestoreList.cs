/*
 * Models a step restore list response for XmlSerializer. The root holds an error code and error
 * text plus repeated list elements. Each list holds its own count and repeated entry elements,
 * whose attributes give a backup set id, a finish time and several strings. Defaults on every
 * scalar field mean zeros and empty strings are omitted when writing and restored from the
 * initializers when reading.
 */
namespace GetStepRestoreListNameSpace
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/GetStepRestoreListNameSpace")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.vendor.example/GetStepRestoreListNameSpace", IsNullable=false)]
    public class SQLStepRestoreListRsp
    {
        [System.Xml.Serialization.XmlElementAttribute("oStepRestoreList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StepRestoreList[] oStepRestoreList;

        /// <summary>
        /// ulError = 0 writes no attribute, and a response without it reads back as 0, so a written
        /// zero cannot be told apart from an absent attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(typeof(uint), "0")]
        public uint ulError = 0;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string sError = "";
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/GetStepRestoreListNameSpace")]
    public class StepRestoreList
    {
        /// <summary>
        /// This is the second level of repetition: entries repeat under each StepRestoreList, which
        /// itself repeats under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("oSQLStepRestoreList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SQLStepRestoreList[] oSQLStepRestoreList;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(typeof(uint), "0")]
        public uint unStepRestoreList_len = 0;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/GetStepRestoreListNameSpace")]
    public class SQLStepRestoreList
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(typeof(ulong), "0")]
        public ulong ulBackup_set_id = 0;

        /// <summary>
        /// Signed 64-bit; the DefaultValue is typed as long to match the field, so 0 is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(typeof(long), "0")]
        public long lBackup_finish_time = 0;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string sType = "";

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string sFirstLSN = "";

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string sLastLSN = "";

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string sCheckpointLSN = "";

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string sFullBackupLSN = "";
    }
}
