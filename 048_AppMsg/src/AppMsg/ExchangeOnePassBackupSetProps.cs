/*
 * Holds one optional setting, backupsetType, for the nested object that ExchangeBackupSetProps
 * carries as onePassBackupSetProp, and exposes it both as a property and through the field-id
 * interface inherited from ProcessingInfoBase. The setter raises a Specified flag so an explicit
 * value can be told from the initial default. The field-id overrides pass ids they do not own to
 * the base class.
 */
namespace AppMsg {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeOnePassBackupSetProps", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)517804804)]
    public class ExchangeOnePassBackupSetProps : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at USER_MAILBOXES, matching the DefaultValue attribute below, while the Specified
        /// flag starts false; so before any assignment, getFieldValue yields USER_MAILBOXES
        /// together with false.
        /// </summary>
        private ExchangeOnePassBackupsetType backupsetTypeField = ExchangeOnePassBackupsetType.USER_MAILBOXES;

        private bool backupsetTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=ExchangeOnePassBackupsetType.USER_MAILBOXES)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36314819)]
        [XmlManagedMsg.ProtoMember((long)11971258)]
        public ExchangeOnePassBackupsetType backupsetType {
            get {
                return this.backupsetTypeField;
            }
            set {
                this.backupsetTypeField = value;
                this.backupsetTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; assigning to this property does nothing.
        /// </summary>
        public bool isbackupsetTypeSet {
            get {
                return this.backupsetTypeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangeOnePassBackupSetProps", "AppMsg", 517804804);
        }
        
        /// <summary>
        /// Id 11971258 ends in 8, so it is the only candidate in case 8; the method returns the
        /// current value and whether it was explicitly set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 11971258)) {
                        fieldValue = backupsetType;
                        return this.backupsetTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast needs a value that unboxes to ExchangeOnePassBackupsetType, and null throws; a
        /// successful set raises the Specified flag through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 11971258)) {
                        backupsetType = ((ExchangeOnePassBackupsetType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list or map fields here, this method and the two after it return null for every
        /// id without consulting the base class.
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
                case "backupsetType":
                    return 11971258;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Because there is only one field, the remainder test and the exact comparison are joined
        /// in one condition. This Fdef is typed Enum, and unlike the other Fdefs in this code its
        /// last argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((((fieldId % 10) == 8) 
                        && (fieldId == 11971258))) {
                return new XmlManagedMsg.Fdef("backupsetType", XmlManagedMsg.PrimitiveType.Enum, 11971258, false, true);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends backupsetType to the list obtained from the base class and returns that same
        /// list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("backupsetType", XmlManagedMsg.PrimitiveType.Enum, 11971258, false, true));
            return fields;
        }
        
        /// <summary>
        /// Returns new copies of the property's declared attributes, including the DefaultValue of
        /// USER_MAILBOXES, which must stay equal to the field initializer. Other attribute names
        /// for this field give null, and other field ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((((fieldId % 10) == 8) 
                        && (fieldId == 11971258))) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = ExchangeOnePassBackupsetType.USER_MAILBOXES
                        };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36314819
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11971258);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes; unknown names return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517804804);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeOnePassBackupSetProps") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
