namespace CVModelsMsg {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Request body for creating or renaming an application group: name, filters, plan and content.
    /// Each property has a paired "specified" flag, so a serializer can tell a field that was never
    /// assigned from one assigned a null or default value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationGroupRequestInputs", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2019071593L)]
    public class ApplicationGroupRequestInputs : ProcessingInfoBase {
        
        private string nameField;
        
        /// <summary>
        /// Becomes true on any assignment through the name setter, including an assignment of null,
        /// and nothing in this class ever resets it to false.
        /// </summary>
        private bool nameFieldSpecified;
        
        private KubernetesApplicationGroupFilters filtersField;
        
        private bool filtersFieldSpecified;
        
        private IdName planField;
        
        private bool planFieldSpecified;
        
        private KubernetesApplicationGroupContent contentField;
        
        private bool contentFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39983396)]
        [ProtoMember(3373707)]
        [TextAttribute(text="Specify new name to rename an Application Group")]
        public string name {
            // The getter returns the stored value as is; it never creates a default, so an
            // unassigned name reads as null.
            get {
                return this.nameField;
            }
            // Assigning through this setter is the only way the field counts as set. Writing
            // nameField directly would leave isnameSet false, so the value would be reported as
            // unset.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter deliberately ignores its value, so the flag changes only
        /// when the name property is assigned.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // The empty setter is there so serializers that need a writable property can still
            // handle this one; whatever is written is discarded.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1090555)]
        public KubernetesApplicationGroupFilters filters {
            get {
                return this.filtersField;
            }
            // Any assignment, null included, marks filters as specified.
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether filters has been assigned, not whether it holds a value; after filters =
        /// null it is still true.
        /// </summary>
        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
        public IdName plan {
            get {
                return this.planField;
            }
            // Any assignment, null included, marks plan as specified.
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }

        [TextAttribute(text="Item describing the content for Application Group")]
        [LocaleMsgAttribute(messageId=39983397)]
        [ProtoMember(12006521)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public KubernetesApplicationGroupContent content {
            get {
                return this.contentField;
            }
            // Any assignment, null included, marks content as specified.
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id 2019071593 must match the ProtoClass attribute on the type and the value
        /// returned by getClassAttribute. If they diverge, the class definition and the serializer
        /// attributes no longer describe the same type.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ApplicationGroupRequestInputs", "CVModelsMsg", 2019071593);
        }
        
        /// <summary>
        /// Puts the current value of the field with this id into fieldValue and returns whether the
        /// field counts as set. Ids this class does not know fall through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a bucket, so fewer ids are compared per
            // lookup. For example, 12006521 % 10 = 1 and 3443497 % 10 = 7. A new id must go under
            // the case matching its own last digit, or the lookup will not find it.
            int fCategory = fieldId % 10;
            switch (fCategory) {
                case 1: {
                    switch (fieldId) {
                        case 12006521: {
                            // 'content' of type 'object'
                            if (this.content == null) {
                                // For a null complex field, a fresh empty instance is returned
                                // with false. Callers therefore get a non-null object they can
                                // fill in, but must check the result before treating it as data.
                                fieldValue = new KubernetesApplicationGroupContent();
                                return false;
                            } else {
                                fieldValue = this.content;
                                return this.contentFieldSpecified;
                            }
                        }
                    }
                    // An id whose last digit matches a bucket but which has no entry here breaks
                    // out of the switch and is passed on to the base class.
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 1090555: {
                            // 'filters' of type 'object'
                            if (this.filters == null) {
                                fieldValue = new KubernetesApplicationGroupFilters();
                                return false;
                            } else {
                                fieldValue = this.filters;
                                return this.filtersFieldSpecified;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        // Unlike the complex fields, name is handed back as is, even when it is
                        // null, with no placeholder instance.
                        case 3373707: {
                            // 'name' of type 'string'
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        case 3443497: {
                            // 'plan' of type 'object'
                            if (this.plan == null) {
                                fieldValue = new IdName();
                                return false;
                            } else {
                                fieldValue = this.plan;
                                return this.planFieldSpecified;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties so that the matching specified flag is also set.
        /// The casts throw InvalidCastException if fieldValue is not of the field's type, while a
        /// null passes through and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fCategory = fieldId % 10;
            switch (fCategory) {
                case 1: {
                    switch (fieldId) {
                        case 12006521: {
                            // 'content' of static type 'KubernetesApplicationGroupContent'
                            this.content = ((KubernetesApplicationGroupContent)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 1090555: {
                            // 'filters' of static type 'KubernetesApplicationGroupFilters'
                            this.filters = ((KubernetesApplicationGroupFilters)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 3373707: {
                            // 'name' of static type 'string'
                            this.name = ((string)(fieldValue));
                            return;
                        }
                        case 3443497: {
                            // 'plan' of static type 'IdName'
                            this.plan = ((IdName)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            // Ids this class does not handle are left to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every map entry goes to the base class whatever the
        /// bucket.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
                }
            }
        }
        
        /// <summary>
        /// There are no list fields here, so no element prototype exists and the result is always
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps serialized names to field ids. The match is exact and case-sensitive; unknown names
        /// are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name": {
                    return 3373707;
                }
                case "filters": {
                    return 1090555;
                }
                case "plan": {
                    return 3443497;
                }
                case "content": {
                    return 12006521;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns the metadata for one field. The ids here must match the ProtoMember values on
        /// the properties and the ids used in getFieldValue and setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fCategory = fieldId % 10;
            switch (fCategory) {
                case 1: {
                    switch (fieldId) {
                        case 12006521: {
                            // The fourth argument is false for every field in this class, and it
                            // is true only for the tags list in the update request.
                            return new Fdef("content", PrimitiveType.Complex, 12006521u, false, false);
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 1090555: {
                            return new Fdef("filters", PrimitiveType.Complex, 1090555u, false, false);
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 3373707: {
                            return new Fdef("name", PrimitiveType.String, 3373707u, false, false);
                        }
                        case 3443497: {
                            return new Fdef("plan", PrimitiveType.Complex, 3443497u, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's four fields after the fields from the base class, in the same order as
        /// the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("name", PrimitiveType.String, 3373707u, false, false));
            retList.Add(new Fdef("filters", PrimitiveType.Complex, 1090555u, false, false));
            retList.Add(new Fdef("plan", PrimitiveType.Complex, 3443497u, false, false));
            retList.Add(new Fdef("content", PrimitiveType.Complex, 12006521u, false, false));
            return retList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property, so that code using this metadata sees
        /// the same settings as reflection would. Any attribute not listed for a field returns null
        /// rather than falling back to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fCategory = fieldId % 10;
            switch (fCategory) {
                case 1: {
                    switch (fieldId) {
                        case 12006521: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(12006521);
                                }
                                case AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                }
                                case AttributeEnum.TextAttribute: {
                                    return new TextAttribute() {
                                        text = "Item describing the content for Application Group",
                                    };
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                    return new LocaleMsgAttribute() {
                                        messageId = 39983397,
                                    };
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 1090555: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(1090555);
                                }
                                case AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 3373707: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(3373707);
                                }
                                // name is serialized as an XML attribute, while the other fields
                                // here are unqualified child elements; this must stay in line with
                                // the attribute on the property.
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.TextAttribute: {
                                    return new TextAttribute() {
                                        text = "Specify new name to rename an Application Group",
                                    };
                                }
                                // The message ids returned here must stay equal to the ones on the
                                // properties: 39983396 for name and 39983397 for content.
                                case AttributeEnum.LocaleMsgAttribute: {
                                    return new LocaleMsgAttribute() {
                                        messageId = 39983396,
                                    };
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 3443497: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(3443497);
                                }
                                case AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class. The XML root name and the ProtoClass id must stay
        /// identical to the declarations above.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(2019071593);
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationGroupRequestInputs") {
                        Namespace = "",
                        IsNullable = false,
                    };
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                default: {
                    return null;
                }
            }
        }
    }
}
