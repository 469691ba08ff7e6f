/*
 * Wraps a single EDiscoveryClientProperties object as a message reachable through its property or
 * through the integer field id 7507705. The setter records assignment, and getFieldValue returns
 * that record with the value, turning a null field into a new empty instance with false.
 * setFieldValue assigns through the setter, so the record is updated on either path. Id dispatch
 * uses the id's last digit, 5, before the exact compare; anything not matched is passed to
 * ProcessingInfoBase, and the metadata methods repeat the property and class attributes.
 */
namespace AppMsg {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetEDiscoveryClientPropertiesRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503951844)]
    public class SetEDiscoveryClientPropertiesRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The object is held by reference, as passed in.
        /// </summary>
        private EDiscoveryClientProperties eDiscoveryClientPropField;

        /// <summary>
        /// Becomes true on first assignment, including assignment of null, and is never reset in
        /// this class.
        /// </summary>
        private bool eDiscoveryClientPropFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317476L)]
        [XmlManagedMsg.ProtoMember(7507705L)]
        public EDiscoveryClientProperties eDiscoveryClientProp {
            get {
                return this.eDiscoveryClientPropField;
            }
            set {
                this.eDiscoveryClientPropField = value;
                this.eDiscoveryClientPropFieldSpecified = true;
            }
        }
        
        public bool iseDiscoveryClientPropSet {
            get {
                return this.eDiscoveryClientPropFieldSpecified;
            }
            // Assigning this property has no effect; the flag follows only the
            // eDiscoveryClientProp setter.
            set {
            }
        }
        
        /// <summary>
        /// The id 503951844 matches the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetEDiscoveryClientPropertiesRequest", "AppMsg", 503951844);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 7507705 % 10 is 5, the only case here. Any other id, or a different id ending in 5,
            // goes to the base class.
            switch ((((uint) fieldId) 
                        % 10)) {
                case 5:
                    if ((fieldId == 7507705)) {
                        // A null property is read as a new EDiscoveryClientProperties with false,
                        // even if null was explicitly assigned and the flag is true.
                        if ((this.eDiscoveryClientProp == null)) {
                            fieldValue = new EDiscoveryClientProperties();
                            return false;
                        }
                        fieldValue = this.eDiscoveryClientProp;
                        return this.eDiscoveryClientPropFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((((uint) fieldId) 
                        % 10)) {
                case 5:
                    if ((fieldId == 7507705)) {
                        // A reference cast: null is accepted and marks the field assigned, while
                        // an object of another type throws InvalidCastException.
                        this.eDiscoveryClientProp = ((EDiscoveryClientProperties)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No id is listed in this switch, so the call is passed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((((uint) fieldId) 
                        % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base.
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
        /// Only the exact name eDiscoveryClientProp maps here; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "eDiscoveryClientProp")) {
                return 7507705;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((((uint) fieldId) 
                        % 10)) {
                case 5:
                    if ((fieldId == 7507705)) {
                        return new XmlManagedMsg.Fdef("eDiscoveryClientProp", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(7507705)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then this single entry, which must match getFieldDef for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("eDiscoveryClientProp", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(7507705)), false, false));
            return fields;
        }
        
        /// <summary>
        /// Answers LocaleMsg, PbMember and XmlElement as declared on the property. XmlAttribute and
        /// other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((((uint) fieldId) 
                        % 10)) {
                case 5:
                    if ((fieldId == 7507705)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317476L
                                };
                            case XmlManagedMsg.AttributeEnum.PbMember:
                                return new XmlManagedMsg.ProtoMember(7507705L);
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
        /// Built from this class's own attributes only; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PbContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PbClass:
                    return new XmlManagedMsg.ProtoClass(503951844L);
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the class's XmlRoot settings.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetEDiscoveryClientPropertiesRequest") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
