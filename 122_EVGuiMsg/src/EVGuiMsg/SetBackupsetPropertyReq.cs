/*
 * Holds a request message that wraps one BackupsetProp. The backupSetProp setter raises
 * backupSetPropFieldSpecified. The id-keyed overrides map field id 15554243 (15554243 % 10 = 3) to
 * that property and pass every other id to ProcessingInfoBase. The nested BackupsetProp keeps its
 * own per-field flags, so this flag says only whether the wrapper was assigned.
 */
using System;
using System.Xml.Serialization;

namespace EVGuiMsg {
    /// <summary>
    /// The id 229166699 and the root name EVGui_SetBackupsetPropertyReq are repeated in getClassDef
    /// and getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(229166699)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetBackupsetPropertyReq", Namespace="", IsNullable=false)]
    [Serializable()]
    public class SetBackupsetPropertyReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces null with a fresh BackupsetProp.
        /// </summary>
        private BackupsetProp backupSetPropField;
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489204)]
        [XmlManagedMsg.ProtoMemberAttribute(15554243)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BackupsetProp backupSetProp {
            get {
                return this.backupSetPropField;
            }
            set {
                this.backupSetPropField = value;
                // Raised on every assignment, null included; changes made inside the existing
                // nested object do not pass through here.
                this.backupSetPropFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so only the typed property or the public flag field changes
        /// the reported state.
        /// </summary>
        public bool isbackupSetPropSet {
            get {
                return this.backupSetPropFieldSpecified;
            }
            set {
            }
        }
        
        public bool backupSetPropFieldSpecified = false;

        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("SetBackupsetPropertyReq", "EVGuiMsg", 229166699);
        }
        
        /// <summary>
        /// Returns backupSetProp and its flag for id 15554243, and passes every other id to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 15554243:
                        {
                            // When the property is null, the fresh BackupsetProp handed back has
                            // all its flags false, with vendor and vsBackupType at their initial
                            // values, and false is returned; that instance is not kept.
                            if (this.backupSetProp==null) {
                                fieldValue = new BackupsetProp();
                                return false;
                            }
                            fieldValue = this.backupSetProp;
                            return this.backupSetPropFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the property, so the flag is raised. A value that is not a BackupsetProp
        /// throws InvalidCastException; null is stored as is.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 15554243:
                        this.backupSetProp = ((BackupsetProp)(fieldValue));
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
        /// There are no list or map fields here, so this method and the two map methods below
        /// always return null.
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
        /// Resolves only the exact, case-sensitive name "backupSetProp"; anything else goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupSetProp":
                return 15554243;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 15554243:
                        {
                            return new global::XmlManagedMsg.Fdef("backupSetProp", global::XmlManagedMsg.PrimitiveType.T_CLASS, 15554243, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the one local field after the base fields; its Fdef has to match getFieldDef's.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new global::XmlManagedMsg.Fdef("backupSetProp", global::XmlManagedMsg.PrimitiveType.T_CLASS, 15554243, false, false));
            return lst;
        }
        
        /// <summary>
        /// Only XML_MEMBER and PROTO_MEMBER are answered for 15554243; any other attribute kind for
        /// that id returns null without the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 15554243:
                        {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XML_MEMBER:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new global::XmlManagedMsg.ProtoMember(15554243);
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
        /// Mirrors the class attributes above, and returns null for any other kind.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                return new global::XmlManagedMsg.ProtoClass(229166699);
                case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XML_ROOT_ELE:
                return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_SetBackupsetPropertyReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
