/*
 * Describes a response holding a list of ProxyClientInfo records under the element
 * proxyClientInfo. Id-based accessors let the XmlManagedMsg framework read, replace, describe and
 * create entries for that list without reflection. Every accessor narrows the id by its last digit
 * (7529511 % 10 = 1), confirms the exact id, and defers to ProcessingInfoBase otherwise.
 * getElementInstance creates one ProxyClientInfo for a list entry. getFieldValue returns an empty
 * list with false in place of null, and the set flag is raised by the property setter.
 */
namespace AppMsg {


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_GetProxyClientsInfoResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514402254)]
    public class GetProxyClientsInfoResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; with the XmlElement attribute, XmlSerializer writes each record as
        /// a separate proxyClientInfo element rather than inside a wrapper.
        /// </summary>
        private System.Collections.Generic.List<ProxyClientInfo> proxyClientInfoField;
        
        /// <summary>
        /// Raised by the property setter alone, which setFieldValue also goes through, so even a
        /// null assignment marks the list as set.
        /// </summary>
        private bool proxyClientInfoFieldSpecified;
        /// <remarks/>
        [XmlManagedMsg.ListAttribute("AppMsg.ProxyClientInfo")]
        [XmlManagedMsg.ProtoMember(7529511)]
        [System.Xml.Serialization.XmlElementAttribute("proxyClientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ProxyClientInfo> proxyClientInfo {
            get {
                return this.proxyClientInfoField;
            }
            set {
                this.proxyClientInfoField = value;
                this.proxyClientInfoFieldSpecified = true;
            }
        }
        
        public bool isproxyClientInfoSet {
            get {
                return this.proxyClientInfoFieldSpecified;
            }
            set {
            }
        }
        
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetProxyClientsInfoResp","AppMsg",514402254);                  
        }
        
        /// <summary>
        /// A missing list comes back as a new empty List&lt;ProxyClientInfo&gt; with false. A
        /// stored list is handed out as the same instance along with the set flag, so changes the
        /// caller makes to it affect this response. An id such as 1001 ends in 1 but fails the
        /// exact check and falls to the base.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
                {
                    case 1:
                        if (fieldId == 7529511){
                            if (this.proxyClientInfo == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ProxyClientInfo>();
                    
					            return false;
                            }
                            fieldValue = this.proxyClientInfo;
                            return this.proxyClientInfoFieldSpecified;                        
                        }
                    break;
                    default: return base.getFieldValue(fieldId, ref fieldValue);              
                }
        
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
                {
                    case 1:
                        if (fieldId == 7529511){
                            // Throws InvalidCastException unless fieldValue is a
                            // List<ProxyClientInfo> or null; null is stored and still marks the
                            // field as set.
                            this.proxyClientInfo = (System.Collections.Generic.List<ProxyClientInfo>) fieldValue;
                            return;                        
                        
                        }
                    break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so the call always ends in the base implementation.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10)
                {
                }            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new ProxyClientInfo for id 7529511, one entry of the list. Other ids ending
        /// in 1 get null at once, and ids with other last digits reach the final null, so no id is
        /// passed to the base.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch(fieldId % 10)
                {
                    case 1:
                        if (fieldId == 7529511)
                            return new ProxyClientInfo();
                        return null;
                    
                }
            
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        override public object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        override public object getMapValueInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }
            return null;
        }        
        
         /// <summary>
         /// Case-sensitive exact match; proxyClientInfo gives 7529511, and every other name is
         /// resolved by the base class.
         /// </summary>
         override public int getNameToFieldId(string fieldName) {
            switch(fieldName)
                {
                case "proxyClientInfo":
                    return 7529511;
                    default: return base.getNameToFieldId(fieldName); 
                }                
        }
        
        /// <summary>
        /// The first flag is true because this field is a list; CLASS marks its entries as
        /// ProxyClientInfo objects rather than primitives.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
                {
					case 1:
                        if (fieldId == 7529511)
                            return new XmlManagedMsg.Fdef("proxyClientInfo", XmlManagedMsg.PrimitiveType.CLASS, 7529511, true, false);
                    break;
					default: return base.getFieldDef(fieldId); 
                }
                
                return base.getFieldDef(fieldId);
                
        }

        /// <summary>
        /// Appends proxyClientInfo after the base class's fields, keeping inherited fields first.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fieldsList = base.getAllFields();
            fieldsList.Add(new XmlManagedMsg.Fdef("proxyClientInfo", XmlManagedMsg.PrimitiveType.CLASS, 7529511, true, false));
			
            return fieldsList;
        }

        /// <summary>
        /// Answers the List, ProtoMember and XmlElement kinds for proxyClientInfo and null for any
        /// other kind; the List attribute names the element type with its namespace,
        /// AppMsg.ProxyClientInfo.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
                {
					case 1:
                        if (fieldId == 7529511)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ProxyClientInfo");
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(7529511);
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("proxyClientInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default: return null;
                            }
                        }
                    break;
					default: return base.getFieldAttribute(fieldId, attributeName);
                }

            return base.getFieldAttribute(fieldId, attributeName);            
        }

        /// <summary>
        /// Rebuilds the class attributes with the same id and root name as the declarations;
        /// unlisted kinds return null rather than asking the base.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.protoContract:
                  return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                  return new XmlManagedMsg.ProtoClass(514402254);
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                  return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("App_GetProxyClientsInfoResp") {Namespace="", IsNullable=false};
                default: return null;             
                }	  			  
        }
    
    }
    
}
