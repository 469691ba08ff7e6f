/*
 * Describes a request with four fields: a string xmlReq, a CommonMsg.Script, a UserEntity and an
 * integer localeId. Each field has its own set flag, raised by its property setter. Id-based
 * accessors let the XmlManagedMsg framework read, write and describe these fields without
 * reflection. Every accessor picks a branch by the id's last digit and then checks the exact id:
 * 15051820 → 0, 16246023 → 3, 3599307 → 7, 4974869 → 9. Ids that match no branch, or that fail the
 * exact check, are answered by ProcessingInfoBase. Class-typed fields read back as fresh empty
 * objects when null, while the string and the integer are returned as stored.
 */
namespace AppMsg {


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_SaveAsScriptReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504308196)]
    public class SaveAsScriptReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null on a new request; written as an XML attribute, not an element.
        /// </summary>
        private string xmlReqField;
        private bool xmlReqFieldSpecified;
        /// <summary>
        /// Null until assigned; read through getFieldValue as an empty Script when null.
        /// </summary>
        private CommonMsg.Script scriptObjField;
        
        private bool scriptObjFieldSpecified;
        
        /// <summary>
        /// Null until assigned; read through getFieldValue as an empty UserEntity when null.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;
        
        private bool userFieldSpecified;
        
        /// <summary>
        /// No initializer, so it starts at 0 and getFieldValue reports 0 with false until it is
        /// assigned.
        /// </summary>
        private int localeIdField;
        
        /// <summary>
        /// Like the other flags here, raised only by the matching property setter, which
        /// setFieldValue also uses.
        /// </summary>
        private bool localeIdFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16246023)]
        public string xmlReq {
            get {
                return this.xmlReqField;
            }
            set {
                this.xmlReqField = value;
                this.xmlReqFieldSpecified = true;
            }
        }
        
        public bool isxmlReqSet {
            get {
                return this.xmlReqFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(15051820)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.Script scriptObj {
            get {
                return this.scriptObjField;
            }
            set {
                this.scriptObjField = value;
                this.scriptObjFieldSpecified = true;
            }
        }
        
        public bool isscriptObjSet {
            get {
                return this.scriptObjFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3599307)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4974869)]
        public int localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        
        public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reports the class name, namespace and the id shared with ProtoClass and
        /// getClassAttribute.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SaveAsScriptReq","AppMsg",504308196);                  
        }
        
        /// <summary>
        /// The branches differ by field kind. scriptObj and user return a new empty object with
        /// false when null. xmlReq returns the stored string, null included, with its flag.
        /// localeId returns the boxed int with its flag, so 0 with false means never assigned. An
        /// id like 10 ends in 0 but is not 15051820, so it breaks out and reaches the base.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
                {
                    case 0:
                        if (fieldId == 15051820){
                            if (this.scriptObj == null)
                            {
                                fieldValue = new CommonMsg.Script();
                    
					            return false;
                            }
                            fieldValue = this.scriptObj;
                            return this.scriptObjFieldSpecified;                        
                        }
                    break;
                    case 3:
                        if (fieldId == 16246023){
                            // A null string is passed out as null; unlike the class-typed fields,
                            // it is not replaced with a new value.
                            fieldValue = this.xmlReq;
                            return this.xmlReqFieldSpecified;                        
                        }
                    break;
                    case 7:
                        if (fieldId == 3599307){
                            if (this.user == null)
                            {
                                fieldValue = new CvEntitiesMsg.UserEntity();
                    
					            return false;
                            }
                            fieldValue = this.user;
                            return this.userFieldSpecified;                        
                        }
                    break;
                    case 9:
                        if (fieldId == 4974869){
                            fieldValue = this.localeId;
                            return this.localeIdFieldSpecified;                        
                        }
                    break;
                    default: return base.getFieldValue(fieldId, ref fieldValue);              
                }
        
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Every branch assigns through the property, so any successful write also raises that
        /// field's set flag; unmatched ids are handed to the base.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
                {
                    case 0:
                        if (fieldId == 15051820){
                            this.scriptObj = (CommonMsg.Script) fieldValue;
                            return;                        
                        
                        }
                    break;
                    case 3:
                        if (fieldId == 16246023){
                            // A non-string value throws InvalidCastException; null is stored and
                            // counted as set.
                            this.xmlReq = (string) fieldValue;
                            return;                        
                        
                        }
                    break;
                    case 7:
                        if (fieldId == 3599307){
                            this.user = (CvEntitiesMsg.UserEntity) fieldValue;
                            return;                        
                        
                        }
                    break;
                    case 9:
                        if (fieldId == 4974869){
                            // Unboxing requires a boxed int; a boxed long, another type or null
                            // throws instead of storing anything.
                            this.localeId = (int) fieldValue;
                            return;                        
                        
                        }
                    break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so each call continues in the base.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10)
                {
                }            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the four fields is a list, so every id yields null here without reaching the
        /// base.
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
         /// Case-sensitive names map to the four ids; any other name is resolved by the base class.
         /// </summary>
         override public int getNameToFieldId(string fieldName) {
            switch(fieldName)
                {
                case "xmlReq":
                    return 16246023;
                case "scriptObj":
                    return 15051820;
                case "user":
                    return 3599307;
                case "localeId":
                    return 4974869;
                    default: return base.getNameToFieldId(fieldName); 
                }                
        }
        
        /// <summary>
        /// localeId is described as an ENUM although it is stored as an int, and xmlReq as a
        /// STRING; all four fields are single-valued, so both flags stay false.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
                {
					case 0:
                        if (fieldId == 15051820)
                            return new XmlManagedMsg.Fdef("scriptObj", XmlManagedMsg.PrimitiveType.CLASS, 15051820, false, false);
                    break;
					case 3:
                        if (fieldId == 16246023)
                            return new XmlManagedMsg.Fdef("xmlReq", XmlManagedMsg.PrimitiveType.STRING, 16246023, false, false);
                    break;
					case 7:
                        if (fieldId == 3599307)
                            return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CLASS, 3599307, false, false);
                    break;
					case 9:
                        if (fieldId == 4974869)
                            return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.ENUM, 4974869, false, false);
                    break;
					default: return base.getFieldDef(fieldId); 
                }
                
                return base.getFieldDef(fieldId);
                
        }

        /// <summary>
        /// Appends the fields after the inherited ones in this order: the two written as XML
        /// attributes, xmlReq and localeId, and then the two elements, scriptObj and user. This
        /// differs from the declaration order.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fieldsList = base.getAllFields();
            fieldsList.Add(new XmlManagedMsg.Fdef("xmlReq", XmlManagedMsg.PrimitiveType.STRING, 16246023, false, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.ENUM, 4974869, false, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("scriptObj", XmlManagedMsg.PrimitiveType.CLASS, 15051820, false, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CLASS, 3599307, false, false));
			
            return fieldsList;
        }

        /// <summary>
        /// xmlReq and localeId report XmlAttribute, while scriptObj and user report an unnamed,
        /// unqualified XmlElement; each field also reports its ProtoMember id. Any other attribute
        /// kind gives null, and ids outside the four go to the base.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
                {
					case 0:
                        if (fieldId == 15051820)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(15051820);
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default: return null;
                            }
                        }
                    break;
					case 3:
                        if (fieldId == 16246023)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(16246023);
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        }
                    break;
					case 7:
                        if (fieldId == 3599307)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(3599307);
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default: return null;
                            }
                        }
                    break;
					case 9:
                        if (fieldId == 4974869)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(4974869);
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        }
                    break;
					default: return base.getFieldAttribute(fieldId, attributeName);
                }

            return base.getFieldAttribute(fieldId, attributeName);            
        }

        /// <summary>
        /// Returns the same class attributes as the declarations, with the App_SaveAsScriptReq root
        /// name; unlisted kinds give null without consulting the base.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.protoContract:
                  return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                  return new XmlManagedMsg.ProtoClass(504308196);
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                  return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("App_SaveAsScriptReq") {Namespace="", IsNullable=false};
                default: return null;             
                }	  			  
        }
    
    }
    
}
