/*
 * Carries a request with one optional nested field, entity, of type
 * CvEntitiesMsg.MediaAgentEntity, plus a flag recording whether its setter has run. Name lookup,
 * value access and metadata methods handle only the id 10347491, which leaves remainder 1 under
 * %10. Every other id is passed to ProcessingInfoBase. The attributes on the class and the
 * property are restated as objects by getClassAttribute and getFieldAttribute, so both places must
 * change together.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(210195067)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetVirtualMAsMappedtoPhysicalMAReq", Namespace="", IsNullable=false)]
    public class GetVirtualMAsMappedtoPhysicalMAReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null entity as absent.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity entityField;
        
        private bool entityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833943, comment=null)]
        [XmlManagedMsg.ProtoMember(10347491, DataFormat=XmlManagedMsg.DataFormat.Default)]
        public CvEntitiesMsg.MediaAgentEntity entity {
            get {
                return this.entityField;
            }
            // Setting null still marks the field present in isentitySet.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because its setter ignores the value.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVirtualMAsMappedtoPhysicalMAReq", "EvveTix", 210195067);
        }
    
        /// <summary>
        /// A null entity is replaced by a new empty MediaAgentEntity and reported as false, so
        /// callers never receive null from here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                                case 10347491:
                        if (this.entity == null) {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
        
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes via the property so entityFieldSpecified follows. A value of another type makes
        /// the cast throw, while null is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                                case 10347491:
                            this.entity = (CvEntitiesMsg.MediaAgentEntity) fieldValue;
                        return;
        
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here; all map entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
            }
        }
        
        /// <summary>
        /// Returns null for every id without calling the base class; the two map instance methods
        /// below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                        break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                        break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                        break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive: only "entity" is recognized here, and other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "entity":
                return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes entity as a MESSAGE field, building a new descriptor per call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                    case 10347491:
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, 10347491, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the one descriptor after the base class's list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseList = base.getAllFields();
            baseList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, 10347491, false, false));
            return baseList;
        }

        /// <summary>
        /// entity is an unqualified XML element. Other attribute kinds for it return null without
        /// asking the base class, while unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                    case 10347491:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.FIELDATTR_XML_ELEMENT_ATTRIBUTE: {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.FIELDATTR_LOCALE_MSG_ATTRIBUTE: {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 1744833943L;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.FIELDATTR_PROTO_MEMBER_ATTRIBUTE: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(10347491);
                                attr.DataFormat = XmlManagedMsg.DataFormat.Default;
                                return attr;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers class attributes itself and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.CLASSATTR_PROTO_CONTRACT_ATTRIBUTE: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.CLASSATTR_PROTO_CLASS_ATTRIBUTE: {
                    return new XmlManagedMsg.ProtoClass(210195067);
                }
                case XmlManagedMsg.AttributeEnum.CLASSATTR_SERIALIZABLE_ATTRIBUTE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.CLASSATTR_XML_ROOT_ATTRIBUTE: {
                    // Root element name with an empty namespace and IsNullable false, matching the
                    // class attribute.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetVirtualMAsMappedtoPhysicalMAReq");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                default: {
                    return null;
                }
            }
        }

    }
}
