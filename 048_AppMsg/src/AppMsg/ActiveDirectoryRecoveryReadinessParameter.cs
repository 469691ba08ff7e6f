/*
 * Defines a message that groups two nested message fields, reports and slaSummary, with two enum
 * fields, category and status. The message fields are serialized as unqualified XML elements and
 * the enum fields as XML attributes. Each field is paired with a presence flag that only its
 * property setter raises. The generic accessors route a numeric field id by its last decimal digit
 * (group 4 for both enums, 6 for slaSummary, 9 for reports), then test the exact id. Any id they
 * do not recognize goes to ProcessingInfoBase, so inherited fields stay reachable through the same
 * calls.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519921691)]
    [System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryRecoveryReadinessParameter", Namespace="", IsNullable=false)]
    [Serializable()]
    public class ActiveDirectoryRecoveryReadinessParameter : ProcessingInfoBase {
        
        /// <summary>
        /// The reference-typed message fields may hold null. getFieldValue treats null as absent
        /// whatever its flag says.
        /// </summary>
        private Office365Reports reportsField;
        
        private bool reportsFieldSpecified;
        
        private Office365ClientSLASummary slaSummaryField;
        
        private bool slaSummaryFieldSpecified;
        
        /// <summary>
        /// The enum fields start at the enum's default value until assigned. The flag is the only
        /// way to tell that default apart from an explicit choice.
        /// </summary>
        private ActiveDirectoryRecoveryReadinessCategory categoryField;
        
        private bool categoryFieldSpecified;
        
        private ActiveDirectoryRecoveryReadinessStatus statusField;
        
        private bool statusFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4084159)]
        public Office365Reports reports {
            get {
                return this.reportsField;
            }
            set {
                this.reportsField = value;
                this.reportsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, the setter ignores its value. Presence is raised
        /// only by assigning the data property itself.
        /// </summary>
        public bool isreportsSet {
            get {
                return this.reportsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11396446)]
        public Office365ClientSLASummary slaSummary {
            get {
                return this.slaSummaryField;
            }
            set {
                this.slaSummaryField = value;
                this.slaSummaryFieldSpecified = true;
            }
        }
        
        public bool isslaSummarySet {
            get {
                return this.slaSummaryFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(179454)]
        public ActiveDirectoryRecoveryReadinessCategory category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        
        public bool iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public ActiveDirectoryRecoveryReadinessStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActiveDirectoryRecoveryReadinessParameter", "AppMsg", 519921691);
        }

        /// <summary>
        /// Returns the presence flag and always writes something into fieldValue. For the enum ids
        /// it writes the current value even when unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldGroup;
            // Worked routing: 179454 % 10 = 4 and 13488114 % 10 = 4 share group 4, 11396446 % 10 =
            // 6, and 4084159 % 10 = 9.
            fieldGroup = (fieldId % 10);
            if ((fieldGroup == 4)) {
                if ((fieldId == 179454)) {
                    fieldValue = category;
                    return categoryFieldSpecified;
                }
                if ((fieldId == 13488114)) {
                    fieldValue = status;
                    return statusFieldSpecified;
                }
            }
            else {
                if ((fieldGroup == 6)) {
                    if ((fieldId == 11396446)) {
                        // When the nested message is null, the caller gets a fresh empty
                        // Office365ClientSLASummary rather than null, and false. This happens even
                        // if the property was explicitly assigned null.
                        if ((slaSummary == null)) {
                            fieldValue = new Office365ClientSLASummary();
                            return false;
                        }
                        fieldValue = slaSummary;
                        return slaSummaryFieldSpecified;
                    }
                }
                else {
                    if ((fieldGroup == 9)) {
                        if ((fieldId == 4084159)) {
                            // Same substitution for reports. A new empty Office365Reports is
                            // handed out, and it is not stored back into this object.
                            if ((reports == null)) {
                                fieldValue = new Office365Reports();
                                return false;
                            }
                            fieldValue = reports;
                            return reportsFieldSpecified;
                        }
                    }
                }
            }
            // Reached both for unknown groups and for a matching group whose exact id did not
            // match. Example: 14 is group 4 but not 179454, so it goes to the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every branch assigns through a property setter, so the presence flag is set even when
        /// the value is null. The casts to the message types accept null. The casts to the enum
        /// types throw on null or on a boxed value of another type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldGroup;
            fieldGroup = (fieldId % 10);
            if ((fieldGroup == 4)) {
                if ((fieldId == 179454)) {
                    category = ((ActiveDirectoryRecoveryReadinessCategory)(fieldValue));
                    return;
                }
                if ((fieldId == 13488114)) {
                    status = ((ActiveDirectoryRecoveryReadinessStatus)(fieldValue));
                    return;
                }
            }
            else {
                if ((fieldGroup == 6)) {
                    if ((fieldId == 11396446)) {
                        // A null stored here still leaves isslaSummarySet true, while
                        // getFieldValue keeps reporting the field as absent.
                        slaSummary = ((Office365ClientSLASummary)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((fieldGroup == 9)) {
                        if ((fieldId == 4084159)) {
                            reports = ((Office365Reports)(fieldValue));
                            return;
                        }
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the four fields is repeated or a map, so these factories return null for every
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive string comparison: "Reports" would not match and would go to the
        /// base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "reports")) {
                return 4084159;
            }
            if ((fieldName == "slaSummary")) {
                return 11396446;
            }
            if ((fieldName == "category")) {
                return 179454;
            }
            if ((fieldName == "status")) {
                return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Enum fields are described as PrimEnum with the final flag true. Nested messages are
        /// described as PrimMessage with it false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldGroup;
            fieldGroup = (fieldId % 10);
            if ((fieldGroup == 4)) {
                if ((fieldId == 179454)) {
                    return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.PrimEnum, 179454, false, true);
                }
                if ((fieldId == 13488114)) {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PrimEnum, 13488114, false, true);
                }
            }
            else {
                if ((fieldGroup == 6)) {
                    if ((fieldId == 11396446)) {
                        return new XmlManagedMsg.Fdef("slaSummary", XmlManagedMsg.PrimitiveType.PrimMessage, 11396446, false, false);
                    }
                }
                else {
                    if ((fieldGroup == 9)) {
                        if ((fieldId == 4084159)) {
                            return new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.PrimMessage, 4084159, false, false);
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the inherited list in this order: both enums first, then both messages. This
        /// differs from the order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields;
            fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.PrimEnum, 179454, false, true));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PrimEnum, 13488114, false, true));
            fields.Add(new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.PrimMessage, 4084159, false, false));
            fields.Add(new XmlManagedMsg.Fdef("slaSummary", XmlManagedMsg.PrimitiveType.PrimMessage, 11396446, false, false));
            return fields;
        }

        /// <summary>
        /// The attribute kind depends on the field. Enums answer XmlAttributeAttr and messages
        /// answer XmlElementAttr, each also answering ProtoMemberAttr. Asking a message field for
        /// XmlAttributeAttr, or an enum for XmlElementAttr, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldGroup;
            fieldGroup = (fieldId % 10);
            if ((fieldGroup == 4)) {
                if ((fieldId == 179454)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr)) {
                        return new XmlManagedMsg.ProtoMember(179454);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 13488114)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr)) {
                        return new XmlManagedMsg.ProtoMember(13488114);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else {
                if ((fieldGroup == 6)) {
                    if ((fieldId == 11396446)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr)) {
                            return new XmlManagedMsg.ProtoMember(11396446);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttr)) {
                            // Rebuilt with Form Unqualified to match the declaration on the
                            // property, so generic and typed serialization agree.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                }
                else {
                    if ((fieldGroup == 9)) {
                        if ((fieldId == 4084159)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr)) {
                                return new XmlManagedMsg.ProtoMember(4084159);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttr)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh instances matching the class attributes. Unknown kinds return null without
        /// calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContractAttr)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClassAttr)) {
                return new XmlManagedMsg.ProtoClass(519921691);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttr)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttr)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryRecoveryReadinessParameter") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
