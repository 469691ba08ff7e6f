/*
 * Carries one optional user entity as a request message and describes that field, by numeric id,
 * to a generic message framework. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first compare the id's last decimal digit, then the full id, and pass any other id to
 * ProcessingInfoBase. The user setter raises a flag, and getFieldValue returns that flag, so
 * callers can tell an assigned field from an untouched one. The descriptors built by the other
 * overrides repeat the attributes declared on the class and the property.
 */
namespace AppMsg {
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CvEntitiesMsg;
    
    /// <summary>
    ///Component: App - LapTopCLientsWithBackup
    ///Request for the laptop clients that have backups for a user.
    ///</summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508130568L)]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_LapTopCLientsWithBackupReq", Namespace="", IsNullable=false)]
    public class LapTopCLientsWithBackupReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned, and it can be set back to null through the setter.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;
        
        /// <summary>
        /// True once the user setter has run, even with a null value. Nothing in this class clears
        /// it.
        /// </summary>
        private bool userFieldSpecified;

        /// <summary>
        ///user
        ///</summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314527L)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                // Any assignment, including null, marks the field as specified. getFieldValue
                // reads this flag and does not test the value.
                this.userFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            // The setter body is empty, so assigning isuserSet has no effect. The flag changes
            // only through user.
            set {
            }
        }
        
        /// <summary>
        /// The number passed here is the same one given to ProtoClass on the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LapTopCLientsWithBackupReq", "AppMsg", 508130568);
        }
        
        /// <summary>
        /// Returns the user value through fieldValue, plus whether it was assigned. For 3599307,
        /// 3599307 % 10 is 7, so the digit test passes and then the full id is compared. Ids with
        /// another last digit, or another id ending in 7, go to the base class.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            Int32 localFieldId;
            localFieldId = (fieldId % 10);
            if ((localFieldId == 7)) {
                if ((fieldId == 3599307)) {
                    // A null user yields a fresh empty UserEntity and false, so callers always get
                    // an object. The new instance is not stored on the request.
                    if ((this.user == null)) {
                        fieldValue = new UserEntity();
                        return false;
                    }
                    fieldValue = this.user;
                    return this.userFieldSpecified;
                }
            }
            // Ids not matched above, including negative ones whose remainder is negative, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue. Writing through the user property
        /// also raises the specified flag.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            Int32 localFieldId;
            localFieldId = (fieldId % 10);
            if ((localFieldId == 7)) {
                if ((fieldId == 3599307)) {
                    // The cast throws InvalidCastException unless the value is a UserEntity or
                    // null. A null is stored, and the field still counts as specified.
                    this.user = ((UserEntity)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every call is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            Int32 localFieldId;
            localFieldId = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including user, and never consults the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            Int32 localFieldId;
            localFieldId = (fieldId % 10);
            return null;
        }
        
        public override Object getMapKeyInstance(Int32 fieldId) {
            Int32 localFieldId;
            localFieldId = (fieldId % 10);
            return null;
        }
        
        public override Object getMapValueInstance(Int32 fieldId) {
            Int32 localFieldId;
            localFieldId = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name. Any other name goes to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            if ((fieldName == "user")) {
                return 3599307;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes user as a PROTOBUF_STRUCT field with id 3599307 and both boolean arguments
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            Int32 localFieldId;
            localFieldId = (fieldId % 10);
            if ((localFieldId == 7)) {
                if ((fieldId == 3599307)) {
                    return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PROTOBUF_STRUCT, 3599307U, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the user descriptor to the list obtained from the base class, after the base
        /// fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields;
            allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PROTOBUF_STRUCT, 3599307U, false, false));
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            Int32 localFieldId;
            localFieldId = (fieldId % 10);
            if ((localFieldId == 7)) {
                if ((fieldId == 3599307)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314527L };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                        return new XmlManagedMsg.ProtoMember(3599307L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    // For user, an attribute kind it does not carry returns null here instead of
                    // reaching the base class.
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of the requested class-level attribute, matching the class
        /// declaration. Any other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContractAttribute)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClassAttribute)) {
                return new XmlManagedMsg.ProtoClass(508130568L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_LapTopCLientsWithBackupReq") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
