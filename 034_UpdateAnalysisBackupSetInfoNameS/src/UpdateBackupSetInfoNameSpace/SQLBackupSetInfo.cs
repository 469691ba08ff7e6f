/*
 * Holds a backup set update for XmlSerializer as a single root element whose values are all
 * attributes, with no child elements. Each field pairs an initializer with an equal DefaultValue.
 * So a freshly constructed object serializes to a bare root element, and any attribute absent from
 * the input deserializes to the same zero or empty value.
 */
namespace UpdateBackupSetInfoNameSpace
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/UpdateBackupSetInfo")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.vendor.example/UpdateBackupSetInfo", IsNullable=false)]
    public class SQLBackupSetInfo {
        
        /// <summary>
        /// For example, nBkpSetId = 5 with everything else left at its default produces a root
        /// carrying only nBkpSetId="5".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int nBkpSetId = 0;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int nMajorVersion = 0;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int nMinorVersion = 0;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int nBuildVersion = 0;
        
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
        public string sBackupLSN = "";
        
        /// <summary>
        /// The dates are kept as strings, so XmlSerializer neither parses nor checks their format;
        /// whatever text is set is written unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string sBackupStartDate = "";
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string sBackupFinishDate = "";
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string sDbCreateDate = "";
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string sDbName = "";
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string sType = "";
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string sBackupSetName = "";
        
        /// <summary>
        /// Also a string rather than a number, so no range check happens on read or write.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string sBackup_size = "";
        
        /// <summary>
        /// An int, not a bool: any integer is accepted, and only 0 is omitted on write.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int is_copy = 0;
    }
}
