/*
 * Returns one integer CommServUniqueID in a response and exposes it both as an XML attribute
 * property and by numeric field id. Writing the property also sets a private specified flag.
 * getFieldValue reports that flag, so a reader can tell a returned 0 from a field the sender never
 * filled. Each id-based method narrows by the id's last digit, confirms the whole id, and hands
 * anything else to ProcessingInfoBase. The field's name, id 15251502 and INT type are repeated
 * across the descriptor methods, so a change to one must be mirrored in all of them.
 */
namespace WebReportMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GetLocalCommServUniqueIDResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1934585459)]
    public class GetLocalCommServUniqueIDResp : ProcessingInfoBase {
        /// <summary>
        /// Holds the id. It defaults to 0, which is indistinguishable from a real 0 without the
        /// specified flag.
        /// </summary>
        private int CommServUniqueIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15251502)]
        public int CommServUniqueID {
            get {
                return this.CommServUniqueIDField;
            }
            // Every assignment marks the field as supplied, including assignments of 0. Nothing in
            // this class turns the mark off.
            set {
                this.CommServUniqueIDField = value;
                this.CommServUniqueIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after the CommServUniqueID setter has run at least once on this instance.
        /// </summary>
        public bool isCommServUniqueIDSet {
            get {
                return this.CommServUniqueIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class name, namespace and the ProtoClass number. All three must match getClassAttribute
        /// and the attributes on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetLocalCommServUniqueIDResp", "WebReportMsg", 1934585459);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 15251502 % 10 is 2, so case 2 holds the only full-id test. An id such as 15251512
            // also lands in case 2, fails the test and is passed to the base.
            switch((int)(fieldId%10)) {
            case 2:
                if ((fieldId == 15251502)) {
                    fieldValue = ((int)(CommServUniqueID));
                    // fieldValue receives the stored int, or 0 if never set. The boolean result is
                    // the only sign of whether the value was supplied.
                    return this.CommServUniqueIDFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((int)(fieldId%10)) {
            case 2:
                if ((fieldId == 15251502)) {
                    // Unboxing accepts only a boxed int; null or a boxed long throws. Setting
                    // through the property also raises the specified flag.
                    CommServUniqueID = ((int)(fieldValue));
                    return;
                }
                break;
            }
            // Ids this class does not own go to the base, so its fields remain reachable.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields here, so every id is forwarded to the base.
            switch((int)(fieldId%10)) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // The only field is a scalar, so every id gives null and the base is not consulted.
            switch((int)(fieldId%10)) {
            default:
                return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            // No map fields exist, so every id returns null.
            switch((int)(fieldId%10)) {
            default:
                return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            // Always null, like getMapKeyInstance.
            switch((int)(fieldId%10)) {
            default:
                return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            // The switch is case-sensitive, so only the exact name "CommServUniqueID" matches. A
            // null or unknown name is passed to the base.
            switch(fieldName) {
            case "CommServUniqueID":
                return 15251502;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch((int)(fieldId%10)) {
            case 2:
                if ((fieldId == 15251502)) {
                    // Must carry the same name, type and id as the property and its ProtoMember
                    // attribute.
                    return new Fdef("CommServUniqueID", PrimitiveType.INT, 15251502, false, false);
                }
                else {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Starts from the inherited definitions and appends this class's single field after
            // them.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("CommServUniqueID", PrimitiveType.INT, 15251502, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((int)(fieldId%10)) {
            case 2:
                if ((fieldId == 15251502)) {
                    // Rebuilds the attributes declared on the property. An attribute kind it does
                    // not carry returns null without asking the base.
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15251502);
                    default:
                        return null;
                    }
                }
                else {
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes as new instances. Kinds not listed return null.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(1934585459);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Same root element name, empty namespace and non-nullable setting as the XmlRoot
                // on the class.
                XmlRootAttribute XmlRootAttr = new XmlRootAttribute("WebReport_GetLocalCommServUniqueIDResp");
                XmlRootAttr.Namespace = "";
                XmlRootAttr.IsNullable = false;
                return XmlRootAttr;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Raised only by the CommServUniqueID setter. It starts false, so a fresh response reports
        /// the id as unset.
        /// </summary>
        private bool CommServUniqueIDFieldSpecified = false;
        
        public GetLocalCommServUniqueIDResp() {
        }
    }
}
