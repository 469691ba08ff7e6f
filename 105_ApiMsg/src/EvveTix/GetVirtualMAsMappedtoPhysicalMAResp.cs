/*
 * Carries a reply with one optional integer, virtualMAsMappedToPhysicalMA, and a flag that turns
 * true once its setter runs. Value access, name lookup and field metadata handle only the id
 * 7073005, which leaves remainder 5 under %10. All other ids are deferred to ProcessingInfoBase.
 * The field is written as an XML attribute and also carries a display text attribute, which
 * getFieldAttribute rebuilds alongside the XML, locale and proto member attributes.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(207814035)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetVirtualMAsMappedtoPhysicalMAResp", Namespace="", IsNullable=false)]
    public class GetVirtualMAsMappedtoPhysicalMAResp : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0, so check isvirtualMAsMappedToPhysicalMASet to tell an unset value from a
        /// real zero.
        /// </summary>
        private int virtualMAsMappedToPhysicalMAField;
        
        private bool virtualMAsMappedToPhysicalMAFieldSpecified;
        
        [XmlManagedMsg.TextAttribute(text="Virtual MediaAgents Mapped to Physical MediaAgents")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833944, comment=null)]
        [XmlManagedMsg.ProtoMember(7073005, DataFormat=XmlManagedMsg.DataFormat.Default)]
        public int virtualMAsMappedToPhysicalMA {
            get {
                return this.virtualMAsMappedToPhysicalMAField;
            }
            // Any assignment, zero included, marks the field present.
            set {
                this.virtualMAsMappedToPhysicalMAField = value;
                this.virtualMAsMappedToPhysicalMAFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter ignores the value; presence changes only through the property above.
        /// </summary>
        public bool isvirtualMAsMappedToPhysicalMASet {
            get {
                return this.virtualMAsMappedToPhysicalMAFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVirtualMAsMappedtoPhysicalMAResp", "EvveTix", 207814035);
        }
    
        /// <summary>
        /// As a value field it has no null case, so the stored int is boxed and returned together
        /// with its presence flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                                case 7073005:
                            fieldValue = this.virtualMAsMappedToPhysicalMA;
                            return this.virtualMAsMappedToPhysicalMAFieldSpecified;
        
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxing throws for null or for a boxed value that is not exactly int, for example a
        /// boxed short.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                                case 7073005:
                            this.virtualMAsMappedToPhysicalMA = (int) fieldValue;
                        return;
        
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields; all map entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
            }
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, as do the two map instance
        /// methods below.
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
        /// Exact, case-sensitive name match; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "virtualMAsMappedToPhysicalMA":
                return 7073005;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new INT descriptor per call for the one field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                    case 7073005:
                        return new XmlManagedMsg.Fdef("virtualMAsMappedToPhysicalMA", XmlManagedMsg.PrimitiveType.INT, 7073005, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseList = base.getAllFields();
            baseList.Add(new XmlManagedMsg.Fdef("virtualMAsMappedToPhysicalMA", XmlManagedMsg.PrimitiveType.INT, 7073005, false, false));
            return baseList;
        }

        /// <summary>
        /// This field also answers FIELDATTR_TEXT_ATTRIBUTE, returning the same text as on the
        /// property. A request for an XML element attribute returns null because the field is an
        /// XML attribute, and unknown ids fall through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                    case 7073005:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.FIELDATTR_TEXT_ATTRIBUTE: {
                                XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                attr.text = "Virtual MediaAgents Mapped to Physical MediaAgents";
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.FIELDATTR_XML_ATTRIBUTE_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.FIELDATTR_LOCALE_MSG_ATTRIBUTE: {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 1744833944L;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.FIELDATTR_PROTO_MEMBER_ATTRIBUTE: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(7073005);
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
        /// Class attributes only; unknown kinds return null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.CLASSATTR_PROTO_CONTRACT_ATTRIBUTE: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.CLASSATTR_PROTO_CLASS_ATTRIBUTE: {
                    return new XmlManagedMsg.ProtoClass(207814035);
                }
                case XmlManagedMsg.AttributeEnum.CLASSATTR_SERIALIZABLE_ATTRIBUTE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.CLASSATTR_XML_ROOT_ATTRIBUTE: {
                    // Root element name with an empty namespace and IsNullable false, matching the
                    // class attribute.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetVirtualMAsMappedtoPhysicalMAResp");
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
