/*
 * Defines a request message with two fields: a bool, syncAdUserAssociations, and an
 * ExternalGroupEntity, externalGroupInfo. Each field has a backing value and a flag that its
 * property setter raises, and the integer-keyed accessors reach the fields by id.
 * externalGroupInfo is 11225154 (11225154 % 10 = 4) and syncAdUserAssociations is 2673595 (2673595
 * % 10 = 5). Field lookups that match neither id go to ProcessingInfoBase. The bool is declared as
 * an XML attribute and the entity as an XML element.
 */
namespace AppMsg {
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(513824393L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_SyncExternalGroupFromADRequest", Namespace="", IsNullable=false)]
    public class SyncExternalGroupFromADRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to false, so an unset field and an explicit false share a value; only the flag
        /// below tells them apart.
        /// </summary>
        private bool syncAdUserAssociationsField;
        
        /// <summary>
        /// Raised by the syncAdUserAssociations setter on any assignment, including false.
        /// </summary>
        private bool syncAdUserAssociationsFieldSpecified;
        
        /// <summary>
        /// Null until the externalGroupInfo setter runs.
        /// </summary>
        private global::CvEntitiesMsg.ExternalGroupEntity externalGroupInfoField;
        
        /// <summary>
        /// Raised by the externalGroupInfo setter, including when null is assigned; never cleared
        /// in this class.
        /// </summary>
        private bool externalGroupInfoFieldSpecified;
        
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this bool as an attribute on the root
        /// element rather than as a child element.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2673595L)]
        public bool syncAdUserAssociations {
            get {
                return this.syncAdUserAssociationsField;
            }
            set {
                // Assigning false still marks the field as set.
                this.syncAdUserAssociationsField = value;
                syncAdUserAssociationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignments here are ignored.
        /// </summary>
        public bool issyncAdUserAssociationsSet {
            get {
                return syncAdUserAssociationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element named after the property,
        /// "externalGroupInfo".
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(11225154L)]
        public global::CvEntitiesMsg.ExternalGroupEntity externalGroupInfo {
            get {
                return this.externalGroupInfoField;
            }
            set {
                // Assigning null still raises the flag.
                this.externalGroupInfoField = value;
                externalGroupInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so only the externalGroupInfo setter changes this flag.
        /// </summary>
        public bool isexternalGroupInfoSet {
            get {
                return externalGroupInfoFieldSpecified;
            }
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            // Name, namespace and id match the ProtoClass attribute on the class.
            return new global::XmlManagedMsg.Cdef("SyncExternalGroupFromADRequest", "AppMsg", 513824393);
        }

        /// <summary>
        /// The two fields are handled differently because one is a reference type and the other a
        /// value type.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 11225154 % 10 is 4 and 2673595 % 10 is 5, so each field has its own case;
            // other ids go to the base class.
            switch ((fieldId % 10)) {
                case 4:
                    switch (fieldId) {
                        case 11225154:
                            if ((externalGroupInfo == null)) {
                                // A null entity is replaced with a new empty one and reported as
                                // not set.
                                fieldValue = new global::CvEntitiesMsg.ExternalGroupEntity();
                                return false;
                            }
                            fieldValue = externalGroupInfo;
                            return this.externalGroupInfoFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 2673595:
                            // A bool cannot be null, so there is no placeholder: an unset field
                            // returns a boxed false with a false result.
                            fieldValue = syncAdUserAssociations;
                            return this.syncAdUserAssociationsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both casts fail on values of the wrong type; the two fields differ only in what happens
        /// with null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    switch (fieldId) {
                        case 11225154:
                            // A null value passes this cast and marks the entity as set.
                            this.externalGroupInfo = ((global::CvEntitiesMsg.ExternalGroupEntity)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 2673595:
                            // Unboxing requires a boxed bool: a null fieldValue throws
                            // NullReferenceException, and any other type, a boxed int for example,
                            // throws InvalidCastException.
                            this.syncAdUserAssociations = ((bool)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always null; neither field is a list, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Always null; this class declares no map fields.
        /// </summary>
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

        /// <summary>
        /// Case-sensitive; unmatched names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "syncAdUserAssociations":
                    return 2673595;
                case "externalGroupInfo":
                    return 11225154;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    switch (fieldId) {
                        case 11225154:
                            return new global::XmlManagedMsg.Fdef("externalGroupInfo", global::XmlManagedMsg.PrimitiveType.@message, 11225154, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 2673595:
                            // The bool field is described with PrimitiveType.boolean; the entity
                            // field above uses @message.
                            return new global::XmlManagedMsg.Fdef("syncAdUserAssociations", global::XmlManagedMsg.PrimitiveType.boolean, 2673595, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then syncAdUserAssociations and externalGroupInfo in
            // declaration order.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("syncAdUserAssociations", global::XmlManagedMsg.PrimitiveType.boolean, 2673595, false, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("externalGroupInfo", global::XmlManagedMsg.PrimitiveType.@message, 11225154, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Recreates each property's attributes as new objects; a kind that a known field does not
        /// carry returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    switch (fieldId) {
                        case 11225154:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMemberAttribute:
                                    return new global::XmlManagedMsg.ProtoMember(11225154);
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 2673595:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMemberAttribute:
                                    return new global::XmlManagedMsg.ProtoMember(2673595);
                                // The bool field answers XmlAttributeAttribute, not
                                // XmlElementAttribute, matching its declaration.
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds new attribute objects matching those on the class; other kinds return null
        /// without asking the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoContractAttribute:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoClassAttribute:
                    return new global::XmlManagedMsg.ProtoClass(513824393);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_SyncExternalGroupFromADRequest") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
