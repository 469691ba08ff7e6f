/*
 * Holds a single optional flag, enableDiscovery, for a Lotus Notes backup set and exposes it as a
 * property and through the field-id interface of ProcessingInfoBase. Its setter raises a Specified
 * flag so an explicit false can be told from the default. The field-id overrides recognise only id
 * 3277677 and forward other ids to the base class, except the three instance methods, which return
 * null for any id.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// The ProtoClass number 510717218 must stay equal to the numbers used in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LotusNotesBackupSetProps", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)510717218)]
    public class LotusNotesBackupSetProps : ProcessingInfoBase {
        
        private bool enableDiscoveryField;

        private bool enableDiscoveryFieldSpecified;

        /// <summary>
        /// Uses the same name and field id 3277677 as enableDiscovery in ExchangeBackupSetProps,
        /// but its LocaleMsg message id is 36309215 rather than 36309216.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36309215)]
        [XmlManagedMsg.ProtoMember((long)3277677)]
        public bool enableDiscovery {
            get {
                return this.enableDiscoveryField;
            }
            set {
                this.enableDiscoveryField = value;
                this.enableDiscoveryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag; assigning to this property has no effect.
        /// </summary>
        public bool isenableDiscoverySet {
            get {
                return this.enableDiscoveryFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LotusNotesBackupSetProps", "AppMsg", 510717218);
        }
        
        /// <summary>
        /// 3277677 % 10 is 7, so case 7 is the only branch; the method returns the value and
        /// whether it was explicitly set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3277677)) {
                        fieldValue = enableDiscovery;
                        return this.enableDiscoveryFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A non-bool or null fieldValue makes the unboxing cast throw; a successful call marks the
        /// field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3277677)) {
                        enableDiscovery = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id without consulting the base class; the two map methods below do
        /// the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "enableDiscovery":
                    return 3277677;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Single-field form of the last-digit-then-exact lookup; unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((((fieldId % 10) == 7) 
                        && (fieldId == 3277677))) {
                return new XmlManagedMsg.Fdef("enableDiscovery", XmlManagedMsg.PrimitiveType.Bool, 3277677, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds enableDiscovery to the base class's list and returns that list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("enableDiscovery", XmlManagedMsg.PrimitiveType.Bool, 3277677, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds the property's declared attributes as new instances; an attribute name the
        /// field does not carry returns null, and only other field ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((((fieldId % 10) == 7) 
                        && (fieldId == 3277677))) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36309215
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3277677);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Copies of the class attributes; the XmlRoot name and settings mirror the declaration on
        /// the class, and other names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510717218);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_LotusNotesBackupSetProps") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
