/*
 * Describes an XML document that lists SQL instances for XmlSerializer. A root element holds a
 * count attribute and one repeated child element per instance, and each child carries its details
 * as attributes. Both classes share one XML namespace, but the child elements are written
 * unqualified.
 */
namespace GetAllVisibleInstancesNameSpace
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/GetAllVisibleInstancesNameSpace")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.vendor.example/GetAllVisibleInstancesNameSpace", IsNullable=false)]
    public class SQLInstancesInfo {
        
        /// <summary>
        /// There is no wrapper element: each array item becomes its own oSQLInstanceInfo element
        /// directly under the root, and a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("oSQLInstanceInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SQLInstanceInfo[] oSQLInstanceInfo;
        
        /// <summary>
        /// Written as given; nothing here sets it from the length of oSQLInstanceInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int nSize;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/GetAllVisibleInstancesNameSpace")]
    public class SQLInstanceInfo {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sInstanceName;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sServerName;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sServerNameInstance;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool bIsClustered;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sVersion;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool bIsLocal;
    }
}
