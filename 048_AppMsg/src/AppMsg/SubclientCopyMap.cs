/*
 * Defines a message that pairs one subclient with one storage policy copy;
 * ConfigureDDBMapForSubclients keeps a list of these as its elements. Each field has a backing
 * value and a flag that its property setter raises. The integer-keyed accessors reach the fields
 * by id: copy is 3059573 (3059573 % 10 = 3) and subclient is 14483979 (14483979 % 10 = 9). Field
 * lookups that match neither id go to ProcessingInfoBase. getElementInstance and the map instance
 * methods always return null, because the class has no list or map fields.
 */
namespace AppMsg {
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(509334844L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_SubclientCopyMap", Namespace="", IsNullable=false)]
    public class SubclientCopyMap : ProcessingInfoBase {
        
        /// <summary>
        /// Null until the subclient setter runs.
        /// </summary>
        private global::CvEntitiesMsg.SubClientEntity subclientField;
        
        /// <summary>
        /// Raised by the subclient setter, including when null is assigned; never cleared in this
        /// class.
        /// </summary>
        private bool subclientFieldSpecified;
        
        /// <summary>
        /// Null until the copy setter runs.
        /// </summary>
        private global::CvEntitiesMsg.StoragePolicyCopyEntity copyField;
        
        /// <summary>
        /// Raised by the copy setter, including when null is assigned; never cleared in this class.
        /// </summary>
        private bool copyFieldSpecified;
        
        /// <summary>
        /// The element attribute names nothing, so XmlSerializer writes this as an unqualified
        /// element named after the property, "subclient".
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(14483979L)]
        public global::CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                // Assigning null still raises the flag, so "set to null" and "never set" stay
                // distinguishable.
                this.subclientField = value;
                subclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignments here are ignored; only the subclient setter changes
        /// the flag.
        /// </summary>
        public bool issubclientSet {
            get {
                return subclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like subclient, this becomes an unqualified element named after the property, "copy";
        /// its id 3059573 must stay in step with every switch below.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3059573L)]
        public global::CvEntitiesMsg.StoragePolicyCopyEntity copy {
            get {
                return this.copyField;
            }
            set {
                // Raises the flag on every assignment, whatever the value.
                this.copyField = value;
                copyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignments here are ignored.
        /// </summary>
        public bool iscopySet {
            get {
                return copyFieldSpecified;
            }
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            // Name, namespace and id match the ProtoClass attribute on the class.
            return new global::XmlManagedMsg.Cdef("SubclientCopyMap", "AppMsg", 509334844);
        }

        /// <summary>
        /// For each field, a null value yields a new empty entity and false; a non-null value
        /// yields the object itself and true, since only the setter writes the backing field and it
        /// raises the flag too.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 14483979 % 10 is 9, so subclient is found under case 9; 3059573 % 10 is 3,
            // so copy is found under case 3. Any other id reaches the base class.
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 3059573:
                            if ((copy == null)) {
                                // The caller gets a placeholder object rather than null, so the
                                // false return is the only sign that nothing was set.
                                fieldValue = new global::CvEntitiesMsg.StoragePolicyCopyEntity();
                                return false;
                            }
                            fieldValue = copy;
                            return this.copyFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14483979:
                            if ((subclient == null)) {
                                fieldValue = new global::CvEntitiesMsg.SubClientEntity();
                                return false;
                            }
                            fieldValue = subclient;
                            return this.subclientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each cast throws InvalidCastException on the wrong type; null passes the cast and marks
        /// the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 3059573:
                            this.copy = ((global::CvEntitiesMsg.StoragePolicyCopyEntity)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14483979:
                            this.subclient = ((global::CvEntitiesMsg.SubClientEntity)(fieldValue));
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
        /// This class has no list fields, so this is always null and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Always null; neither field is a map.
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
        /// The names are case-sensitive, and anything other than "subclient" or "copy" goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclient":
                    return 14483979;
                case "copy":
                    return 3059573;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 3059573:
                            // The fourth argument is false for both fields here, unlike the list
                            // field of ConfigureDDBMapForSubclients.
                            return new global::XmlManagedMsg.Fdef("copy", global::XmlManagedMsg.PrimitiveType.@message, 3059573, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14483979:
                            return new global::XmlManagedMsg.Fdef("subclient", global::XmlManagedMsg.PrimitiveType.@message, 14483979, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first; subclient and copy are appended after them in declaration
            // order.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("subclient", global::XmlManagedMsg.PrimitiveType.@message, 14483979, false, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("copy", global::XmlManagedMsg.PrimitiveType.@message, 3059573, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Mirrors the per-property attributes as new objects; within a known id, an unlisted kind
        /// returns null rather than reaching the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 3059573:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMemberAttribute:
                                    return new global::XmlManagedMsg.ProtoMember(3059573);
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // No element name is set, matching the property-level
                                    // attribute, so the serialized name stays the property name.
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14483979:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMemberAttribute:
                                    return new global::XmlManagedMsg.ProtoMember(14483979);
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds new attribute objects matching those on the class; any other kind returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoContractAttribute:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoClassAttribute:
                    return new global::XmlManagedMsg.ProtoClass(509334844);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_SubclientCopyMap") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
