/*
 * Carries the result of a policy update: a GenericResp error, a long previewJobId and a
 * GenericEntity, each stored beside a private flag that its property setter raises. previewJobId
 * serializes as an XML attribute, and error and entity serialize as unqualified child elements
 * under the root Api_UpdateCrmArchivePolicyResp. The id-based overrides from ProcessingInfoBase
 * expose the three fields by their ProtoMember ids. Each id is bucketed by its last digit before
 * an exact comparison, and unknown ids and names pass to the base class.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1990950607L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateCrmArchivePolicyResp", Namespace="", IsNullable=false)]
    public class UpdateCrmArchivePolicyResp : ProcessingInfoBase {
        
        /// <remarks/>
        private GenericResp errorField;
        
        /// <remarks/>
        private bool errorFieldSpecified = false;
        
        /// <remarks/>
        private long previewJobIdField;
        
        /// <remarks/>
        private bool previewJobIdFieldSpecified = false;
        
        /// <remarks/>
        private CvEntitiesMsg.GenericEntity entityField;
        
        /// <remarks/>
        private bool entityFieldSpecified = false;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                // Any assignment, null included, raises the flag; nothing in the class clears it.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // This setter does nothing, so iserrorSet reflects only whether error was ever
            // assigned.
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10285776L)]
        public long previewJobId {
            // A long defaults to 0, so ispreviewJobIdSet is needed to tell an unassigned id from
            // an assigned 0.
            get {
                return this.previewJobIdField;
            }
            set {
                this.previewJobIdField = value;
                this.previewJobIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispreviewJobIdSet {
            get {
                return this.previewJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                // Storing null still marks entity as set, although getFieldValue reports a null
                // entity as unset.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // 1990950607 matches the ProtoClass attribute and getClassAttribute.
            return new XmlManagedMsg.Cdef("UpdateCrmArchivePolicyResp", "ApiMsg", 1990950607);
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked buckets: 10347491 ends in 1, 12898824 in 4 and 10285776 in 6, so each field
            // has a bucket to itself. An id ending in any other digit, or a different id in one of
            // these buckets, goes to the base class.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        // The cast to object keeps this a reference test; a null entity returns a
                        // new empty GenericEntity and false, while the field stays null.
                        if ((object)this.entity == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        // Same handling for error: an empty GenericResp and false when nothing
                        // non-null is stored.
                        if ((object)this.error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10285776) {
                        // The long is boxed; an id never assigned comes back as 0 with a false
                        // result.
                        fieldValue = this.previewJobId;
                        return this.previewJobIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each branch assigns through the property, so the matching set flag is raised as
            // well.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10285776) {
                        // The unboxing needs exactly a boxed long: a boxed int such as 5 throws
                        // InvalidCastException rather than widening to 5L, and null throws
                        // NullReferenceException.
                        this.previewJobId = (long)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields here, so map entries are left to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // None of the fields is a list, so there is no element type to create for any id.
            return null;
        }
        
        /// <remarks/>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <remarks/>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Names match the property names exactly; the ids are the ProtoMember values on those
            // properties.
            switch (fieldName) {
                case "error":
                    return 12898824;
                case "previewJobId":
                    return 10285776;
                case "entity":
                    return 10347491;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // previewJobId reports PrimitiveType.Long and the two object fields report Object, all
            // with false as the fourth argument.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Object, 10347491u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10285776) {
                        return new XmlManagedMsg.Fdef("previewJobId", XmlManagedMsg.PrimitiveType.Long, 10285776u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appended after the base fields in the order previewJobId, error, entity, which is
            // not the declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("previewJobId", XmlManagedMsg.PrimitiveType.Long, 10285776u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Object, 10347491u, false, false));
            return fields;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors each property's attributes: XmlElement and ProtoMember for entity and error,
            // and XmlAttribute and ProtoMember for previewJobId. A kind the property lacks returns
            // null instead of reaching the base class.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10347491L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10285776) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // XmlAttribute without a name makes XmlSerializer use the member
                                // name, previewJobId.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10285776L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new instances of the four class attributes; any other kind gives null
            // without asking the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1990950607L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The XML root name differs from the class name: XML uses
                    // Api_UpdateCrmArchivePolicyResp, while getClassDef reports
                    // UpdateCrmArchivePolicyResp.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateCrmArchivePolicyResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
