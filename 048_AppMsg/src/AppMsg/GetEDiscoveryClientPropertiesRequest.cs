/*
 * Carries a request made of three optional parts (an enum sub-type value, a client entity and a
 * set of list options) and exposes them both as typed properties and through integer field ids.
 * Each property setter records that its field was assigned, and getFieldValue returns that record
 * next to the value. For the two object fields, getFieldValue never hands back null: a null field
 * yields a new empty instance and false. Id-keyed methods narrow on the id's last decimal digit,
 * compare the full id, and send unknown ids to ProcessingInfoBase.
 */
namespace AppMsg {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEDiscoveryClientPropertiesRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504565104)]
    public class GetEDiscoveryClientPropertiesRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Enum backing field. Before assignment it holds the enum's default, and only the flag
        /// below shows whether it was set.
        /// </summary>
        private EDiscoverySubType eDiscoverySubTypeField;

        private bool eDiscoverySubTypeFieldSpecified;

        /// <summary>
        /// Stays null until assigned. When it is null, getFieldValue substitutes a new ClientEntity
        /// rather than returning null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity eDiscoveryClientField;

        private bool eDiscoveryClientFieldSpecified;

        /// <summary>
        /// Stays null until assigned. Like eDiscoveryClient, it is replaced by a new empty instance
        /// when read by id while null.
        /// </summary>
        private ListOptions filterOptionsField;

        private bool filterOptionsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute, while the two object fields are elements.
        /// getFieldAttribute therefore answers XmlAttribute for this id and XmlElement for the
        /// others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317474L)]
        [XmlManagedMsg.ProtoMember(3852367L)]
        public EDiscoverySubType eDiscoverySubType {
            get {
                return this.eDiscoverySubTypeField;
            }
            set {
                this.eDiscoverySubTypeField = value;
                // Marks the field as assigned on both the property path and the setFieldValue
                // path, since setFieldValue calls this setter.
                this.eDiscoverySubTypeFieldSpecified = true;
            }
        }
        
        public bool iseDiscoverySubTypeSet {
            get {
                return this.eDiscoverySubTypeFieldSpecified;
            }
            // Empty setter, so writing iseDiscoverySubTypeSet is accepted and ignored.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317475L)]
        [XmlManagedMsg.ProtoMember(15639158L)]
        public CvEntitiesMsg.ClientEntity eDiscoveryClient {
            get {
                return this.eDiscoveryClientField;
            }
            set {
                this.eDiscoveryClientField = value;
                // Assigning null still sets the flag, yet getFieldValue will then return false
                // because it checks for null first.
                this.eDiscoveryClientFieldSpecified = true;
            }
        }
        
        public bool iseDiscoveryClientSet {
            get {
                return this.eDiscoveryClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317473L)]
        [XmlManagedMsg.ProtoMember(14220294L)]
        public ListOptions filterOptions {
            get {
                return this.filterOptionsField;
            }
            set {
                this.filterOptionsField = value;
                this.filterOptionsFieldSpecified = true;
            }
        }
        
        public bool isfilterOptionsSet {
            get {
                return this.filterOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The name, namespace and id match the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEDiscoveryClientPropertiesRequest", "AppMsg", 504565104);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each of the three ids ends in a different digit: 14220294 gives 4, 3852367 gives 7
            // and 15639158 gives 8. So each case holds a single exact compare.
            switch ((((uint) fieldId) 
                        % 10)) {
                case 4:
                    if ((fieldId == 14220294)) {
                        // A null filterOptions yields a fresh empty ListOptions with false, so
                        // callers always get an object. Changes they make to that object are not
                        // stored back here.
                        if ((this.filterOptions == null)) {
                            fieldValue = new ListOptions();
                            return false;
                        }
                        fieldValue = this.filterOptions;
                        return this.filterOptionsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3852367)) {
                        // The enum value is boxed. If unset, it is the enum's default and the
                        // method returns false.
                        fieldValue = this.eDiscoverySubType;
                        return this.eDiscoverySubTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 15639158)) {
                        if ((this.eDiscoveryClient == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.eDiscoveryClient;
                        return this.eDiscoveryClientFieldSpecified;
                    }
                    break;
            }
            // Ids not matched here, whether by digit or by exact value, including inherited
            // fields, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the specified flags are set. The reference casts
        /// accept null, while the enum case unboxes and fails on null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((((uint) fieldId) 
                        % 10)) {
                case 4:
                    if ((fieldId == 14220294)) {
                        this.filterOptions = ((ListOptions)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3852367)) {
                        // The boxed value must be this enum type, or a type the runtime can unbox
                        // to it; otherwise the cast throws.
                        this.eDiscoverySubType = ((EDiscoverySubType)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 15639158)) {
                        this.eDiscoveryClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No id is listed in this switch, so every call reaches the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((((uint) fieldId) 
                        % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including inherited ones, without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((((uint) fieldId) 
                        % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((((uint) fieldId) 
                        % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((((uint) fieldId) 
                        % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup. The names match the property names exactly, and unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "eDiscoverySubType")) {
                return 3852367;
            }
            if ((fieldName == "eDiscoveryClient")) {
                return 15639158;
            }
            if ((fieldName == "filterOptions")) {
                return 14220294;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// These definitions must match the ones getAllFields appends. eDiscoverySubType is the
        /// only one here built with the last flag set to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((((uint) fieldId) 
                        % 10)) {
                case 4:
                    if ((fieldId == 14220294)) {
                        return new XmlManagedMsg.Fdef("filterOptions", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(14220294)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3852367)) {
                        return new XmlManagedMsg.Fdef("eDiscoverySubType", ((XmlManagedMsg.PrimitiveType)(17)), ((uint)(3852367)), false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 15639158)) {
                        return new XmlManagedMsg.Fdef("eDiscoveryClient", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(15639158)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then these three in property order. Each entry repeats what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("eDiscoverySubType", ((XmlManagedMsg.PrimitiveType)(17)), ((uint)(3852367)), false, true));
            fields.Add(new XmlManagedMsg.Fdef("eDiscoveryClient", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(15639158)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("filterOptions", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(14220294)), false, false));
            return fields;
        }
        
        /// <summary>
        /// Mirrors the attributes on each property. Asking for XmlAttribute on filterOptions or
        /// eDiscoveryClient, or for XmlElement on eDiscoverySubType, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((((uint) fieldId) 
                        % 10)) {
                case 4:
                    if ((fieldId == 14220294)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317473L
                                };
                            case XmlManagedMsg.AttributeEnum.PbMember:
                                return new XmlManagedMsg.ProtoMember(14220294L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Form Unqualified is copied from the declared XmlElement
                                // attribute. No element name is given, so XmlSerializer uses the
                                // property name.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3852367)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317474L
                                };
                            case XmlManagedMsg.AttributeEnum.PbMember:
                                return new XmlManagedMsg.ProtoMember(3852367L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 15639158)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317475L
                                };
                            case XmlManagedMsg.AttributeEnum.PbMember:
                                return new XmlManagedMsg.ProtoMember(15639158L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Built only from this class's own attributes. Kinds outside the four listed return null
        /// without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PbContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PbClass:
                    return new XmlManagedMsg.ProtoClass(504565104L);
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name and settings repeat the XmlRoot attribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEDiscoveryClientPropertiesRequest") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
