/*
 * Describes one entry of the proxy client list: a pair of ClientEntity values, proxyClient and
 * pseudoClient, each with its own set flag. Id-based accessors let the XmlManagedMsg framework
 * read, write and describe both fields without reflection. Both ids are sorted by last digit
 * first: 4562905 % 10 = 5 and 16128809 % 10 = 9. Any id that misses both goes to
 * ProcessingInfoBase. The two fields are independent, so either may be set while the other stays
 * null and unset.
 */
namespace AppMsg {


    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503684103)]
    [System.Xml.Serialization.XmlRootAttribute("App_ProxyClientInfo", Namespace="", IsNullable=false)]
    public class ProxyClientInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Null on a new instance; set through proxyClient or setFieldValue.
        /// </summary>
        private CvEntitiesMsg.ClientEntity proxyClientField;
        
        /// <summary>
        /// Raised by the proxyClient setter, including when null is assigned; nothing in this class
        /// lowers it again.
        /// </summary>
        private bool proxyClientFieldSpecified;
        
        /// <summary>
        /// Null on a new instance; set through pseudoClient or setFieldValue.
        /// </summary>
        private CvEntitiesMsg.ClientEntity pseudoClientField;
        
        /// <summary>
        /// Raised by the pseudoClient setter only, independently of the proxyClient flag.
        /// </summary>
        private bool pseudoClientFieldSpecified;
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(4562905)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }
        
        public bool isproxyClientSet {
            get {
                return this.proxyClientFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(16128809)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity pseudoClient {
            get {
                return this.pseudoClientField;
            }
            set {
                this.pseudoClientField = value;
                this.pseudoClientFieldSpecified = true;
            }
        }
        
        public bool ispseudoClientSet {
            get {
                return this.pseudoClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reports the class name, namespace and the id that also appears in ProtoClass and
        /// getClassAttribute.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProxyClientInfo","AppMsg",503684103);                  
        }
        
        /// <summary>
        /// A null field comes back as a new, empty ClientEntity with false, so callers never
        /// receive null; otherwise the stored entity itself is returned with its set flag. For id
        /// 16128809 the last digit 9 selects the pseudoClient branch; an id like 29 also lands
        /// there, fails the exact check and is handled by the base.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
                {
                    case 5:
                        if (fieldId == 4562905){
                            if (this.proxyClient == null)
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                    
					            return false;
                            }
                            fieldValue = this.proxyClient;
                            return this.proxyClientFieldSpecified;                        
                        }
                    break;
                    case 9:
                        if (fieldId == 16128809){
                            if (this.pseudoClient == null)
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                    
					            return false;
                            }
                            fieldValue = this.pseudoClient;
                            return this.pseudoClientFieldSpecified;                        
                        }
                    break;
                    default: return base.getFieldValue(fieldId, ref fieldValue);              
                }
        
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
                {
                    case 5:
                        if (fieldId == 4562905){
                            // The cast throws InvalidCastException unless fieldValue is a
                            // ClientEntity or null.
                            this.proxyClient = (CvEntitiesMsg.ClientEntity) fieldValue;
                            return;                        
                        
                        }
                    break;
                    case 9:
                        if (fieldId == 16128809){
                            this.pseudoClient = (CvEntitiesMsg.ClientEntity) fieldValue;
                            return;                        
                        
                        }
                    break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields, every call passes through to the base.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10)
                {
                }            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, since neither field is a list, and does not consult the base
        /// class.
        /// </summary>
        override public object getElementInstance(int fieldId) {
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
         /// Maps the two property names, case-sensitively, to their ids; any other name is looked
         /// up in the base class.
         /// </summary>
         override public int getNameToFieldId(string fieldName) {
            switch(fieldName)
                {
                case "proxyClient":
                    return 4562905;
                case "pseudoClient":
                    return 16128809;
                    default: return base.getNameToFieldId(fieldName); 
                }                
        }
        
        /// <summary>
        /// Both fields are single-valued CLASS fields, so both flags are false; an id with the
        /// right last digit but the wrong value still reaches the base through the final return.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
                {
					case 5:
                        if (fieldId == 4562905)
                            return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.CLASS, 4562905, false, false);
                    break;
					case 9:
                        if (fieldId == 16128809)
                            return new XmlManagedMsg.Fdef("pseudoClient", XmlManagedMsg.PrimitiveType.CLASS, 16128809, false, false);
                    break;
					default: return base.getFieldDef(fieldId); 
                }
                
                return base.getFieldDef(fieldId);
                
        }

        /// <summary>
        /// Appends proxyClient, then pseudoClient, after the inherited fields; this order matches
        /// their declaration order.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fieldsList = base.getAllFields();
            fieldsList.Add(new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.CLASS, 4562905, false, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("pseudoClient", XmlManagedMsg.PrimitiveType.CLASS, 16128809, false, false));
			
            return fieldsList;
        }

        /// <summary>
        /// Each field reports only ProtoMember and XmlElement; the XmlElement attribute carries no
        /// name, so XmlSerializer uses the property name as the element name. Other attribute kinds
        /// give null, and unknown ids go to the base.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
                {
					case 5:
                        if (fieldId == 4562905)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(4562905);
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default: return null;
                            }
                        }
                    break;
					case 9:
                        if (fieldId == 16128809)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(16128809);
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default: return null;
                            }
                        }
                    break;
					default: return base.getFieldAttribute(fieldId, attributeName);
                }

            return base.getFieldAttribute(fieldId, attributeName);            
        }

        /// <summary>
        /// Returns the same four class attributes declared above; the ProtoClass id must match the
        /// one in getClassDef for the two to agree.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.protoContract:
                  return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                  return new XmlManagedMsg.ProtoClass(503684103);
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                  return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("App_ProxyClientInfo") {Namespace="", IsNullable=false};
                default: return null;             
                }	  			  
        }
    
    }
    
}
