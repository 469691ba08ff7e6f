/*
 * Wraps a single optional CvEntitiesMsg.UserEntity as a request message. The entity is exposed to
 * the generic message layer through id-keyed overrides backed by the same field as the typed
 * property. The one local id, 11433870, ends in 0, so a lookup for it lands in case 0 and then
 * compares the full id; everything else goes to ProcessingInfoBase. Reading an unset entity
 * returns an empty placeholder together with false.
 */
#pragma warning disable 1591

namespace AppMsg {
    
    
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetClientListForMigrationAssistantReq", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoClass(509075588L)]
    [global::XmlManagedMsg.ProtoContract()]
    public class GetClientListForMigrationAssistantReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the paired flag records whether the setter ran.
        /// </summary>
        private CvEntitiesMsg.UserEntity userEntityField;

        private bool userEntityFieldSpecified;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36313217L)]
        [global::XmlManagedMsg.ProtoMember(11433870L)]
        public CvEntitiesMsg.UserEntity userEntity {
            get {
                return this.userEntityField;
            }
            // Marks the entity present even when null is assigned.
            set {
                this.userEntityField = value;
                this.userEntityFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isuserEntitySet {
            get {
                return this.userEntityFieldSpecified;
            }
            // Assigned values are dropped, so the flag follows only the userEntity setter.
            set {
            }
        }
    
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef ("GetClientListForMigrationAssistantReq", "AppMsg", 509075588);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 11433870)) {
                        // When the entity is null, the caller gets a new empty UserEntity together
                        // with false, and that instance is not stored. An entity explicitly set to
                        // null therefore also reads as absent, even though its flag is true.
                        if ((this.userEntity == default(CvEntitiesMsg.UserEntity))) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.userEntity;
                            return this.userEntityFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 11433870)) {
                        // Routes through the property so that the flag is set; a value of any
                        // other type throws InvalidCastException.
                        this.userEntity = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so all calls pass to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The entity is a single message, not a list, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userEntity":
                    return 11433870;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 11433870)) {
                        return new global::XmlManagedMsg.Fdef ("userEntity", global::XmlManagedMsg.PrimitiveType.MESSAGE, 11433870u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the one local field after the inherited ones.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> parentResult = base.getAllFields();
            parentResult.Add(new global::XmlManagedMsg.Fdef ("userEntity", global::XmlManagedMsg.PrimitiveType.MESSAGE, 11433870u, false, false));
            return parentResult;
        }
        
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 11433870)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 36313217L};
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(11433870L);
                        }
                        // Mirrors the XmlElement declaration on the property; a request for
                        // xmlAttribute returns null.
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.xmlElement)) {
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return (null);
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes on each call; other kinds return null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.protoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.protoClass:
                    return new global::XmlManagedMsg.ProtoClass(509075588L);
                case global::XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_GetClientListForMigrationAssistantReq") {
                                Namespace = "", 
                                IsNullable = false};
            }
            return (null);
        }
    }
}

#pragma warning restore 1591
