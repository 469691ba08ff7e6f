/*
 * Carries five optional values on top of ProcessingInfoBase: three longs (jobId, objectSize and
 * spaceConsumed), a long quotaLimit, and a CvEntitiesMsg.SubClientEntity reference. Each value has
 * a private flag that its setter raises. Generic code reads and writes them by id through
 * getFieldValue and setFieldValue, which dispatch on the id's last decimal digit and then on the
 * exact id, and it maps names to ids through getNameToFieldId. getFieldDef, getAllFields and
 * getFieldAttribute restate, from literals, the ids, type codes and attribute values from the
 * property declarations, so every field change has to be repeated in all of them. spaceConsumed
 * and quotaLimit share their ids with EdgeDriveQuota, but their messageId values differ, so
 * attribute code cannot be copied between the two classes.
 */
namespace ApiMsg {
    
    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((1987671889))]
    [System.Xml.Serialization.XmlRootAttribute("Api_EdgeDriveQuotaAlert", Namespace="", IsNullable=false)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    public class EdgeDriveQuotaAlert : ProcessingInfoBase {
        
        // fields
        private long jobIdField;
        /// <summary>
        /// A reference that stays null until assigned. getFieldValue substitutes an empty
        /// SubClientEntity when it is null.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientEntityField;
        /// <summary>
        /// objectSize and the two fields below default to 0, so only their specified flags tell an
        /// explicit 0 apart from no value.
        /// </summary>
        private long objectSizeField;
        private long spaceConsumedField;
        private long quotaLimitField;
        
        // properties
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(((long)(633272)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39716060)]
        public long jobId {
            // Returns 0 until assigned; check isjobIdSet to tell whether 0 was supplied.
            get {
                return this.jobIdField;
            }
            // Raises jobIdFieldSpecified on every assignment, 0 included.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isjobIdSet {
            // Reads the flag raised by the jobId setter. The empty setter below ignores
            // assignments.
            get {
                return jobIdFieldSpecified;
            } set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(((long)(8052174)))]
        [XmlManagedMsg.LocaleMsg(messageId=39716056)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.SubClientEntity subclientEntity {
            // Returns the stored reference, which may be null.
            get {
                return this.subclientEntityField;
            }
            // Assigning null still raises the flag, while getFieldValue reports false whenever the
            // value is null.
            set {
                this.subclientEntityField = value;
                this.subclientEntityFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issubclientEntitySet {
            // Assignments here do nothing; only the subclientEntity setter changes the flag.
            get {
                return subclientEntityFieldSpecified;
            } set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(((long)(9846752)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39716059)]
        public long objectSize {
            get {
                return this.objectSizeField;
            }
            // Every assignment, 0 included, marks objectSize as specified.
            set {
                this.objectSizeField = value;
                this.objectSizeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isobjectSizeSet {
            // The empty setter makes assignment a no-op.
            get {
                return objectSizeFieldSpecified;
            } set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(((long)(10842894)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39716058)]
        public long spaceConsumed {
            get {
                return this.spaceConsumedField;
            }
            // Every assignment marks spaceConsumed as specified, even if it repeats the default 0.
            set {
                this.spaceConsumedField = value;
                this.spaceConsumedFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isspaceConsumedSet {
            // Only the spaceConsumed setter changes this flag; assigning here has no effect.
            get {
                return spaceConsumedFieldSpecified;
            } set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(((long)(9267235)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39716057)]
        public long quotaLimit {
            get {
                return this.quotaLimitField;
            }
            // Every assignment marks quotaLimit as specified.
            set {
                this.quotaLimitField = value;
                this.quotaLimitFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isquotaLimitSet {
            // Read-only in effect, because the setter body is empty.
            get {
                return quotaLimitFieldSpecified;
            } set {
            }
        }
        
        // helpers
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("EdgeDriveQuotaAlert", "ApiMsg", (1987671889)); }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 633272 and 9846752 end in 2, 8052174 and 10842894 end in 4, and 9267235 ends in 5.
            // Case 4 groups a MESSAGE field with a BIGINT field, so the digit bucket alone does
            // not fix a field's type.
            switch(fieldId%10) {
                case 2 /* bigint */:
                    switch (fieldId) {
                        // The long is boxed and the flag is returned, so an unassigned jobId
                        // yields 0 together with false.
                        case 633272 /* jobId */: fieldValue = this.jobId; return jobIdFieldSpecified;
                        // 9846752 % 10 is 2, which is why objectSize shares this case with jobId.
                        case 9846752 /* objectSize */: fieldValue = this.objectSize; return objectSizeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 8052174 /* subclientEntity */: 
                            // A null subclientEntity yields a new empty SubClientEntity and false,
                            // so fieldValue is never null for this id.
                            if (subclientEntity == null) {
                                fieldValue = new CvEntitiesMsg.SubClientEntity();
                                return false;
                            }
                            fieldValue = this.subclientEntity;
                            // subclientEntityField is written only through the setter, so a
                            // non-null value means the flag returned is true.
                            return subclientEntityFieldSpecified;
                        // 10842894 % 10 is 4, so spaceConsumed sits under the same case as the
                        // entity field.
                        case 10842894 /* spaceConsumed */: fieldValue = this.spaceConsumed; return spaceConsumedFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        // quotaLimit is the only id here ending in 5.
                        case 9267235 /* quotaLimit */: fieldValue = this.quotaLimit; return quotaLimitFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including ones that share a digit with a field above, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Every branch assigns through its property, so the matching specified flag is raised
            // just as a direct assignment would raise it.
            switch(fieldId%10) {
                case 2 /* bigint */:
                    switch (fieldId) {
                        // Unboxing requires a boxed long. A boxed int throws InvalidCastException,
                        // and null throws NullReferenceException.
                        case 633272: jobId = (long)fieldValue; return;
                        // objectSize has the same rule: only a boxed long is accepted.
                        case 9846752: objectSize = (long)fieldValue; return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        // Accepts null or a SubClientEntity, and throws InvalidCastException for
                        // any other type. A null value is stored and still marks the field as
                        // specified.
                        case 8052174: subclientEntity = (CvEntitiesMsg.SubClientEntity)fieldValue; return;
                        // Needs a boxed long, although this id sits under case 4 with the message
                        // field.
                        case 10842894: spaceConsumed = (long)fieldValue; return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        // quotaLimit also requires a boxed long; null or a boxed int throws.
                        case 9267235: quotaLimit = (long)fieldValue; return;
                    }
                    break;
            }
            // Ids not declared here are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Every case is empty and breaks, so each call reaches the base call below whatever
            // the id.
            switch(fieldId%10) {
                case 0:
                    switch (fieldId) {
                    }
                    break;
                case 1:
                    switch (fieldId) {
                    }
                    break;
                case 2:
                    switch (fieldId) {
                    }
                    break;
                case 3:
                    switch (fieldId) {
                    }
                    break;
                case 4:
                    switch (fieldId) {
                    }
                    break;
                case 5:
                    switch (fieldId) {
                    }
                    break;
                case 6:
                    switch (fieldId) {
                    }
                    break;
                case 7:
                    switch (fieldId) {
                    }
                    break;
                case 8:
                    switch (fieldId) {
                    }
                    break;
                case 9:
                    switch (fieldId) {
                    }
                    break;
                default:
                    break;
            }
            // The only effective statement: ProcessingInfoBase handles map entries for every
            // field.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id without consulting the base class.
            switch(fieldId%10) {
                case 0:
                    switch (fieldId) {
                    }
                    break;
                case 1:
                    switch (fieldId) {
                    }
                    break;
                case 2:
                    switch (fieldId) {
                    }
                    break;
                case 3:
                    switch (fieldId) {
                    }
                    break;
                case 4:
                    switch (fieldId) {
                    }
                    break;
                case 5:
                    switch (fieldId) {
                    }
                    break;
                case 6:
                    switch (fieldId) {
                    }
                    break;
                case 7:
                    switch (fieldId) {
                    }
                    break;
                case 8:
                    switch (fieldId) {
                    }
                    break;
                case 9:
                    switch (fieldId) {
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <remarks/>
        public override object getMapKeyInstance(int fieldId) {
            // Null for every id; the base class is not asked for map key instances.
            switch(fieldId%10) {
                case 0:
                    switch (fieldId) {
                    }
                    break;
                case 1:
                    switch (fieldId) {
                    }
                    break;
                case 2:
                    switch (fieldId) {
                    }
                    break;
                case 3:
                    switch (fieldId) {
                    }
                    break;
                case 4:
                    switch (fieldId) {
                    }
                    break;
                case 5:
                    switch (fieldId) {
                    }
                    break;
                case 6:
                    switch (fieldId) {
                    }
                    break;
                case 7:
                    switch (fieldId) {
                    }
                    break;
                case 8:
                    switch (fieldId) {
                    }
                    break;
                case 9:
                    switch (fieldId) {
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <remarks/>
        public override object getMapValueInstance(int fieldId) {
            // Null for every id, the same as getMapKeyInstance.
            switch(fieldId%10) {
                case 0:
                    switch (fieldId) {
                    }
                    break;
                case 1:
                    switch (fieldId) {
                    }
                    break;
                case 2:
                    switch (fieldId) {
                    }
                    break;
                case 3:
                    switch (fieldId) {
                    }
                    break;
                case 4:
                    switch (fieldId) {
                    }
                    break;
                case 5:
                    switch (fieldId) {
                    }
                    break;
                case 6:
                    switch (fieldId) {
                    }
                    break;
                case 7:
                    switch (fieldId) {
                    }
                    break;
                case 8:
                    switch (fieldId) {
                    }
                    break;
                case 9:
                    switch (fieldId) {
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match. For example, "objectSize" returns 9846752, and any
            // other spelling goes to the base class.
            switch(fieldName) {
                case "jobId": return 633272;
                case "subclientEntity": return 8052174;
                case "objectSize": return 9846752;
                case "spaceConsumed": return 10842894;
                case "quotaLimit": return 9267235;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same digit-then-id dispatch, with entries under cases 2, 4 and 5 only.
            switch(fieldId%10) {
                case 0:
                    switch (fieldId) {
                    }
                    break;
                case 1:
                    switch (fieldId) {
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        // Each Fdef here must match its entry in getAllFields exactly, because
                        // both describe the same field.
                        case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.BIGINT, 633272, false, false);
                        case 9846752: return new XmlManagedMsg.Fdef("objectSize", XmlManagedMsg.PrimitiveType.BIGINT, 9846752, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        // subclientEntity is the only MESSAGE-typed field; the others use BIGINT.
                        case 8052174: return new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 8052174, false, false);
                        // Although it sits in case 4, spaceConsumed is described as BIGINT, like
                        // the longs under case 2.
                        case 10842894: return new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.BIGINT, 10842894, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        // quotaLimit is the only field under case 5.
                        case 9267235: return new XmlManagedMsg.Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.BIGINT, 9267235, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                    }
                    break;
                case 7:
                    switch (fieldId) {
                    }
                    break;
                case 8:
                    switch (fieldId) {
                    }
                    break;
                case 9:
                    switch (fieldId) {
                    }
                    break;
                default:
                    break;
            }
            // Ids outside these five are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then the four longs, then subclientEntity. This order
            // differs from the declaration order and from the digit order, so callers should not
            // rely on either.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.BIGINT, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("objectSize", XmlManagedMsg.PrimitiveType.BIGINT, 9846752, false, false));
            fields.Add(new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.BIGINT, 10842894, false, false));
            fields.Add(new XmlManagedMsg.Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.BIGINT, 9267235, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 8052174, false, false));
            return fields;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For each known id, returns a new attribute rebuilt from its property's declaration,
            // or null for a kind that property lacks.
            switch(fieldId%10) {
                case 0:
                    switch (fieldId) {
                    }
                    break;
                case 1:
                    switch (fieldId) {
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272 :
                            // jobId answers XML_ATTRIBUTE, LOCALE_MSG and PROTO_MEMBER only; any
                            // other kind reaches the null below.
                            if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) return new System.Xml.Serialization.XmlAttributeAttribute();
                            if (attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG) return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39716060};
                            if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER) return new XmlManagedMsg.ProtoMember((633272));
                            return null;
                        case 9846752 :
                            // objectSize follows the same pattern; its messageId must match the
                            // one on its property.
                            if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) return new System.Xml.Serialization.XmlAttributeAttribute();
                            if (attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG) return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39716059};
                            if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER) return new XmlManagedMsg.ProtoMember((9846752));
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 8052174 :
                            // subclientEntity is an XML element, so it answers XML_ELEMENT, and
                            // XML_ATTRIBUTE returns null.
                            if (attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT) return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            if (attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG) return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39716056};
                            if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER) return new XmlManagedMsg.ProtoMember((8052174));
                            return null;
                        case 10842894 :
                            // The messageId here must match spaceConsumed's property in this
                            // class, which differs from the one used for the same id in
                            // EdgeDriveQuota.
                            if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) return new System.Xml.Serialization.XmlAttributeAttribute();
                            if (attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG) return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39716058};
                            if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER) return new XmlManagedMsg.ProtoMember((10842894));
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 9267235 :
                            // quotaLimit's messageId likewise differs from EdgeDriveQuota's value
                            // for the same id.
                            if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) return new System.Xml.Serialization.XmlAttributeAttribute();
                            if (attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG) return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39716057};
                            if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER) return new XmlManagedMsg.ProtoMember((9267235));
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                    }
                    break;
                case 7:
                    switch (fieldId) {
                    }
                    break;
                case 8:
                    switch (fieldId) {
                    }
                    break;
                case 9:
                    switch (fieldId) {
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched above take their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the class declaration's attributes, including the ProtoClass number and the
            // XML root name.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass(1987671889);
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE:return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:return new System.Xml.Serialization.XmlRootAttribute("Api_EdgeDriveQuotaAlert") {Namespace="", IsNullable=false};
            }
            // Any other kind returns null with no base-class fallback.
            return null;
        }
        
        /// <summary>
        /// These five flags start false. Each is raised only by its own property setter, and
        /// nothing here lowers them.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        private bool subclientEntityFieldSpecified = false;
        private bool objectSizeFieldSpecified = false;
        private bool spaceConsumedFieldSpecified = false;
        private bool quotaLimitFieldSpecified = false;
    }
}
