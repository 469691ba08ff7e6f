/*
 * Holds a name string and a GUID string, each with a flag that records whether it was assigned.
 * This is the element type ClientNameGUIDInfo creates for its info list. Typed properties serve
 * attribute-driven XML and proto serialization, while the integer-ID methods let generic code in
 * ProcessingInfoBase read, write and describe the two fields. Those methods branch on fieldId %
 * 10, then on the exact ID, and forward anything unknown to the base class.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_NameGUIDInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509939330)]
    public class NameGUIDInfo : ProcessingInfoBase {
        
        private string sNameField;
        
        /// <summary>
        /// True after any assignment to sName, null included; nothing in this class clears it.
        /// </summary>
        private bool sNameFieldSpecified;
        
        /// <summary>
        /// Kept as a plain string; nothing in this class checks its format.
        /// </summary>
        private string sGUIDField;
        
        private bool sGUIDFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(7962014)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310583)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sName {
            get {
                return this.sNameField;
            }
            // Only this setter raises sNameFieldSpecified. Code that wrote sNameField directly
            // would leave the field reported as unset.
            set {
                this.sNameField = value;
                this.sNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag follows sName alone.
        /// </summary>
        public bool issNameSet {
            get {
                return this.sNameFieldSpecified;
            }
            set {
                // intentionally made read-only
            }
        }
        
        [XmlManagedMsg.ProtoMember(7740796)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310584)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sGUID {
            get {
                return this.sGUIDField;
            }
            set {
                this.sGUIDField = value;
                this.sGUIDFieldSpecified = true;
            }
        }
        
        public bool issGUIDSet {
            get {
                return this.sGUIDFieldSpecified;
            }
            set {
                // intentionally made read-only
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NameGUIDInfo", "AppMsg", 509939330);
        }
        
        /// <summary>
        /// Example: 7962014 % 10 is 4, so case 4 matches it and returns sName with its flag, while
        /// 7740796 % 10 is 6 and selects sGUID. An unset field yields null with false, and other
        /// IDs go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((int)(fieldId % 10))) {
            case 4:
                if ((fieldId == 7962014)) {
                    fieldValue = this.sName;
                    return this.sNameFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 7740796)) {
                    fieldValue = this.sGUID;
                    return this.sGUIDFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Both fields are strings, so null is accepted and still marks the field as set. A value
        /// of any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)(fieldId % 10))) {
            case 4:
                if ((fieldId == 7962014)) {
                    this.sName = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 7740796)) {
                    this.sGUID = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so calls pass straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((int)(fieldId % 10))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list or map fields exist here, so this method and both map factories return null for
        /// every ID without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            
            switch(fieldName) {
            case "sName":
                return 7962014;
            case "sGUID":
                return 7740796;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((int)(fieldId % 10))) {
            case 4:
                if ((fieldId == 7962014)) {
                    return new XmlManagedMsg.Fdef("sName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 7962014, false, false);
                }
                break;
            case 6:
                if ((fieldId == 7740796)) {
                    return new XmlManagedMsg.Fdef("sGUID", XmlManagedMsg.PrimitiveType.TYPE_STRING, 7740796, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then sName and sGUID, each identical to what getFieldDef
        /// returns for its ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("sName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 7962014, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sGUID", XmlManagedMsg.PrimitiveType.TYPE_STRING, 7740796, false, false));
            return fields;
        }
        
        /// <summary>
        /// These two fields answer only locale_msg, proto_member and field_XmlAttribute. Any other
        /// kind returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)(fieldId % 10))) {
            case 4:
                if ((fieldId == 7962014)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.locale_msg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=36310583};
                    case XmlManagedMsg.AttributeEnum.proto_member:
                        return new XmlManagedMsg.ProtoMember(7962014);
                    case XmlManagedMsg.AttributeEnum.field_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 7740796)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.locale_msg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=36310584};
                    case XmlManagedMsg.AttributeEnum.proto_member:
                        return new XmlManagedMsg.ProtoMember(7740796);
                    case XmlManagedMsg.AttributeEnum.field_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Unlisted kinds return null; the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.proto_contract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.proto_class:
                return new XmlManagedMsg.ProtoClass(509939330);
            case XmlManagedMsg.AttributeEnum.class_Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.class_XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_NameGUIDInfo") {
                        Namespace="", 
                        IsNullable=false};
            }
            return null;
        }
    }
}
