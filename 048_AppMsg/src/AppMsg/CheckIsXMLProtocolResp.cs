/*
 * Carries one boolean, isXMLProtocol, on top of ProcessingInfoBase, and lets the XmlManagedMsg
 * layer read, write and describe it by numeric field id as well as by property. Every id-based
 * accessor first buckets the id by fieldId % 10 and then compares the exact id 7689285, and
 * anything it does not claim goes to the base class, so inherited fields keep working through the
 * same calls. Assigning the property raises a private presence flag, and getFieldValue returns
 * that flag, which is how a caller tells an assigned false from the untouched default. The
 * attributes declared on the class and the property are rebuilt in code by getClassAttribute and
 * getFieldAttribute.
 */
namespace AppMsg {
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507326893)]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckIsXMLProtocolResp", Namespace="", IsNullable=false)]
    public class CheckIsXMLProtocolResp : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to false, which on its own cannot be told apart from an assigned false; the
        /// flag below makes the difference.
        /// </summary>
        private bool isXMLProtocolField;
        
        /// <summary>
        /// Set to true by the isXMLProtocol setter, even when the value written is false; nothing
        /// in this class sets it back to false.
        /// </summary>
        private bool isXMLProtocolFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309668)]
        [XmlManagedMsg.ProtoMember(7689285)]
        public bool isXMLProtocol {
            get {
                return this.isXMLProtocolField;
            }
            set {
                this.isXMLProtocolField = value;
                // Marking presence on every assignment is what lets getFieldValue report an
                // explicit false as set.
                this.isXMLProtocolFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag; assigning to it does nothing, so the flag only
        /// rises through isXMLProtocol.
        /// </summary>
        public bool isisXMLProtocolSet {
            get {
                return this.isXMLProtocolFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Repeats the number given to ProtoClass on the class, so changing one without the
            // other makes the descriptor and the attribute disagree.
            return new XmlManagedMsg.Cdef("CheckIsXMLProtocolResp", "AppMsg", 507326893);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 7689285 % 10 = 5, so only ids ending in 5 reach the exact comparison; any other id,
            // or a different id ending in 5, is answered by the base class.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 7689285)) {
                        // fieldValue always receives the boxed bool, false when never assigned;
                        // the return value, not fieldValue, says whether it was set.
                        fieldValue = this.isXMLProtocol;
                        return this.isXMLProtocolFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 7689285)) {
                        // Unboxes directly: a value that is not a boxed bool throws
                        // InvalidCastException and null throws NullReferenceException; going
                        // through the property also marks the field as set.
                        this.isXMLProtocol = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // isXMLProtocol holds no map, so the case does nothing and every call reaches the base
            // class.
            switch ((fieldId % 10)) {
                case 5:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            // Returns null for every id, inherited ones included, because the base class is not
            // consulted.
            switch ((fieldId % 10)) {
                case 5:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive comparison; any other name, including null, is resolved by the
            // base class.
            if ((fieldName == "isXMLProtocol")) {
                return 7689285;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 7689285)) {
                        return new XmlManagedMsg.Fdef("isXMLProtocol"
                                    , XmlManagedMsg.PrimitiveType.Boolean, 7689285, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited descriptors come first and this class's entry is appended after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("isXMLProtocol", XmlManagedMsg.PrimitiveType.Boolean, 7689285, false, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on isXMLProtocol with the same arguments, so editing
        /// the declaration without this switch makes the two disagree.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 7689285)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309668};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7689285);
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known field with no attribute of the requested kind gets null here;
                        // the base class is not asked.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers only the four attributes on this class and returns null for any other kind
            // without consulting the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507326893);
                case XmlManagedMsg.AttributeEnum.SystemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CheckIsXMLProtocolResp"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
