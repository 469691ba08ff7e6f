/*
 * Holds a request message with a single AppId field. The appId setter raises appIdFieldSpecified.
 * The id-keyed overrides map field id 9142044 (9142044 % 10 = 4) to that property and hand every
 * other id to ProcessingInfoBase. The id equals the one BackupsetProp uses for its own appId.
 */
using System;
using System.Xml.Serialization;

namespace EVGuiMsg {
    /// <summary>
    /// The id 223715167 and the root name EVGui_GetBackupsetPropertyReq are repeated in getClassDef
    /// and getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(223715167)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetBackupsetPropertyReq", Namespace="", IsNullable=false)]
    [Serializable()]
    public class GetBackupsetPropertyReq : ProcessingInfoBase {
        
        private AppId appIdField;
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489203)]
        [XmlManagedMsg.ProtoMemberAttribute(9142044)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppId appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                // The flag is raised even when null is assigned, so isappIdSet then reads true
                // while getFieldValue still reports false.
                this.appIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning this property changes nothing; clear the state
        /// through appIdFieldSpecified.
        /// </summary>
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts false, and only the appId setter raises it.
        /// </summary>
        public bool appIdFieldSpecified = false;

        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetBackupsetPropertyReq", "EVGuiMsg", 223715167);
        }
        
        /// <summary>
        /// Returns appId and its flag for id 9142044; any other id, including a negative one, goes
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 9142044:
                        {
                            // A missing AppId is replaced by a fresh instance that is not stored,
                            // and false is returned, so the caller never gets null.
                            if (this.appId==null) {
                                fieldValue = new AppId();
                                return false;
                            }
                            fieldValue = this.appId;
                            return this.appIdFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writing id 9142044 goes through the property and raises the flag; a value that is not an
        /// AppId throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 9142044:
                        this.appId = ((AppId)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This request has no list, map-key or map-value fields, so this method and the two below
        /// it return null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact, case-sensitive name "appId" is resolved here; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appId":
                return 9142044;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 9142044:
                        {
                            return new global::XmlManagedMsg.Fdef("appId", global::XmlManagedMsg.PrimitiveType.T_CLASS, 9142044, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends appId after the base fields, using the same Fdef arguments as getFieldDef.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new global::XmlManagedMsg.Fdef("appId", global::XmlManagedMsg.PrimitiveType.T_CLASS, 9142044, false, false));
            return lst;
        }
        
        /// <summary>
        /// Answers XML_MEMBER and PROTO_MEMBER for appId. Other attribute kinds for that id return
        /// null rather than going to the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 9142044:
                        {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XML_MEMBER:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new global::XmlManagedMsg.ProtoMember(9142044);
                                default:
                                return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any attribute kind outside the four class-level ones returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                return new global::XmlManagedMsg.ProtoClass(223715167);
                case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XML_ROOT_ELE:
                return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetBackupsetPropertyReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
