/*
 * Carries four optional values on top of ProcessingInfoBase: an int subclientId, two longs
 * (spaceConsumed and quotaLimit) and a GenericResp error. Each value has a private flag that its
 * property setter raises. Generic code reads and writes the values by numeric id through
 * getFieldValue and setFieldValue, which switch on the id's last decimal digit and then on the
 * exact id, and it resolves member names to ids through getNameToFieldId. getFieldDef,
 * getAllFields and getFieldAttribute rebuild from literals the metadata that the property
 * attributes declare, so a change to a field's id, type code or attributes has to be made in every
 * one of them. Ids and names not matched here go to the base class.
 */
namespace ApiMsg {
    
    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((1982195915))]
    [System.Xml.Serialization.XmlRootAttribute("Api_EdgeDriveQuota", Namespace="", IsNullable=false)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    public class EdgeDriveQuota : ProcessingInfoBase {
        
        // fields
        private int subclientIdField;
        /// <summary>
        /// The field defaults to 0, and 0 can also be a real value, so only
        /// spaceConsumedFieldSpecified tells whether it was ever assigned.
        /// </summary>
        private long spaceConsumedField;
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty GenericResp when it is null.
        /// </summary>
        private GenericResp errorField;
        /// <summary>
        /// Like spaceConsumedField, this defaults to 0, and only quotaLimitFieldSpecified separates
        /// an explicit 0 from no value.
        /// </summary>
        private long quotaLimitField;
        
        // properties
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(((long)(10794118)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39716062)]
        public int subclientId {
            // Returns the int default 0 until assigned. Check issubclientIdSet to tell an explicit
            // 0 from a missing value.
            get {
                return this.subclientIdField;
            }
            // Raises the flag on every assignment, including 0. Nothing in this class lowers it
            // again.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issubclientIdSet {
            // Reads the flag raised by the subclientId setter. The setter below has an empty body,
            // so assigning this property has no effect.
            get {
                return subclientIdFieldSpecified;
            } set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(((long)(10842894)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39716064)]
        public long spaceConsumed {
            get {
                return this.spaceConsumedField;
            }
            // Every assignment, 0 included, marks spaceConsumed as specified for getFieldValue.
            set {
                this.spaceConsumedField = value;
                this.spaceConsumedFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isspaceConsumedSet {
            // Read-only in effect, because the empty setter ignores assignments.
            get {
                return spaceConsumedFieldSpecified;
            } set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(((long)(12898824)))]
        [XmlManagedMsg.LocaleMsg(messageId=39716061)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            // Returns the stored reference, which is null until assigned.
            get {
                return this.errorField;
            }
            // Assigning null still raises errorFieldSpecified, but getFieldValue reports false
            // while the value is null.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iserrorSet {
            // Assignments through this setter are ignored; only the error setter changes the flag.
            get {
                return errorFieldSpecified;
            } set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(((long)(9267235)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39716063)]
        public long quotaLimit {
            get {
                return this.quotaLimitField;
            }
            // Every assignment, 0 included, marks quotaLimit as specified.
            set {
                this.quotaLimitField = value;
                this.quotaLimitFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isquotaLimitSet {
            // The empty setter makes assignment a no-op; the flag follows only the quotaLimit
            // setter.
            get {
                return quotaLimitFieldSpecified;
            } set {
            }
        }
        
        // helpers
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("EdgeDriveQuota", "ApiMsg", (1982195915)); }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10842894 and 12898824 both end in 4, 9267235 ends in 5 and 10794118 ends in 8, so
            // the four fields are spread over three digit cases. An id put under the wrong digit
            // is never matched and falls through to the base class.
            switch(fieldId%10) {
                case 4:
                    switch (fieldId) {
                        // The long is boxed into fieldValue, and the flag is returned, so an
                        // unassigned field yields 0 together with false.
                        case 10842894 /* spaceConsumed */: fieldValue = this.spaceConsumed; return spaceConsumedFieldSpecified;
                        case 12898824 /* error */: 
                            // A null error yields a new empty GenericResp and false, so fieldValue
                            // is never null for this id.
                            if (error == null) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            // errorField is written only by the setter, so a non-null value means
                            // the flag is true here.
                            return errorFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        // 9267235 % 10 is 5, so quotaLimit is the only field under this case.
                        case 9267235 /* quotaLimit */: fieldValue = this.quotaLimit; return quotaLimitFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        // The value is boxed as an int, so callers unboxing it must use int, not
                        // long.
                        case 10794118 /* subclientId */: fieldValue = this.subclientId; return subclientIdFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including unknown ids under cases 4, 5 and 8, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each branch assigns through the property, so the matching specified flag is raised
            // exactly as a direct assignment would raise it.
            switch(fieldId%10) {
                case 4:
                    switch (fieldId) {
                        // Unboxing requires a boxed long. A boxed int such as (object)5 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        case 10842894: spaceConsumed = (long)fieldValue; return;
                        // Accepts null or a GenericResp; null is stored and still marks error as
                        // specified.
                        case 12898824: error = (GenericResp)fieldValue; return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        // Like spaceConsumed, this needs a boxed long; a boxed int or null throws.
                        case 9267235: quotaLimit = (long)fieldValue; return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        // Needs a boxed int. A boxed long throws InvalidCastException, even if the
                        // number fits in an int.
                        case 10794118: subclientId = (int)fieldValue; return;
                    }
                    break;
            }
            // Ids not declared here are handled by the base class, which keeps base fields
            // writable through this override.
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
            // The only effective statement: ProcessingInfoBase receives every map entry.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // Every case is empty and there is no base call, so the method returns null for every
            // id.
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
            // Returns null for every id; ProcessingInfoBase is not consulted.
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
            // Same as getMapKeyInstance: null for every id, with no fallback to the base class.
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
            // Exact, case-sensitive match of the member name. For example, "quotaLimit" returns
            // 9267235, while "QuotaLimit" goes to the base class.
            switch(fieldName) {
                case "subclientId": return 10794118;
                case "spaceConsumed": return 10842894;
                case "error": return 12898824;
                case "quotaLimit": return 9267235;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same digit-then-id dispatch as getFieldValue, with entries only under cases
            // 4, 5 and 8.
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
                        // Each Fdef here must stay identical to its counterpart in getAllFields,
                        // because both describe the same field.
                        case 10842894: return new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.BIGINT, 10842894, false, false);
                        case 12898824: return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        // 9267235 ends in 5, so quotaLimit's description sits alone under case 5.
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
                        // The type code here is UINT, while setFieldValue for this id still
                        // requires a boxed int.
                        case 10794118: return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.UINT, 10794118, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids, including base-class fields, are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, followed by subclientId, spaceConsumed, quotaLimit and then
            // error. This order differs from the digit order used by the lookups, so callers
            // should not assume the list is sorted by id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();            fields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.UINT, 10794118, false, false));
            fields.Add(new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.BIGINT, 10842894, false, false));
            fields.Add(new XmlManagedMsg.Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.BIGINT, 9267235, false, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false));
            return fields;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For each known id, returns a new attribute matching the one on the property, and
            // null for a kind the property does not carry.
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
                        case 10842894 :
                            // spaceConsumed is an XML attribute, not an element, so XML_ELEMENT
                            // falls through to null below.
                            if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) return new System.Xml.Serialization.XmlAttributeAttribute();
                            if (attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG) return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39716064};
                            if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER) return new XmlManagedMsg.ProtoMember((10842894));
                            return null;
                        case 12898824 :
                            // error is the only XML element here, matching XmlElementAttribute
                            // with the Unqualified form on its property.
                            if (attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT) return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            if (attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG) return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39716061};
                            if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER) return new XmlManagedMsg.ProtoMember((12898824));
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 9267235 :
                            // Like the other scalar members, quotaLimit answers XML_ATTRIBUTE,
                            // LOCALE_MSG and PROTO_MEMBER, with values copied from its property
                            // attributes.
                            if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) return new System.Xml.Serialization.XmlAttributeAttribute();
                            if (attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG) return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39716063};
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
                        case 10794118 :
                            // The messageId and ProtoMember values must match subclientId's
                            // property attributes, which carry the same numbers.
                            if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) return new System.Xml.Serialization.XmlAttributeAttribute();
                            if (attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG) return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39716062};
                            if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER) return new XmlManagedMsg.ProtoMember((10794118));
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched above get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the attributes from the class declaration, including the ProtoClass number
            // and the XML root name.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass(1982195915);
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE:return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:return new System.Xml.Serialization.XmlRootAttribute("Api_EdgeDriveQuota") {Namespace="", IsNullable=false};
            }
            // Any other kind returns null; class attributes are never taken from the base class.
            return null;
        }
        
        /// <summary>
        /// These four flags start false. Each is raised only by its own property setter, and no
        /// member here lowers them.
        /// </summary>
        private bool subclientIdFieldSpecified = false;
        private bool spaceConsumedFieldSpecified = false;
        private bool errorFieldSpecified = false;
        private bool quotaLimitFieldSpecified = false;
    }
}
