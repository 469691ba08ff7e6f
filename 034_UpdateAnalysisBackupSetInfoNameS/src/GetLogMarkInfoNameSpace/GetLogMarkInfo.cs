/*
 * Shapes a log mark update request for XmlSerializer. The root names an instance and a database by
 * unsigned 64-bit ids and holds repeated log mark elements, each described by attributes. No field
 * has a DefaultValue, so every value-type field is always written, even when zero.
 */
namespace GetLogMarkInfoNameSpace
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/GetLogMarkInfoNameSpace")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.vendor.example/GetLogMarkInfoNameSpace", IsNullable=false)]
    public class SQLLogMarkUpdateReq {
        
        /// <summary>
        /// Repeated directly under the root with no wrapper element. unLogMark_len is a separate
        /// attribute, and nothing here ties it to this array's length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("oSQLLogMark", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SQLLogMark[] oSQLLogMark;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint unLogMark_len;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong ulInstanceId;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong ulDatabaseId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/GetLogMarkInfoNameSpace")]
    public class SQLLogMark {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sMarkName;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sDescription;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sDbName;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sLsn;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long lTime;
    }
}
