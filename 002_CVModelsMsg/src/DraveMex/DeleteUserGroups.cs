/*
 * Describes one group-deletion entry with four optional fields: userGroup, newUser and
 * newUserGroup, each an IdName, and the skipOwnerTransfer switch. Each field has a backing value
 * and a Specified flag that only its property setter raises, so the is...Set getters tell assigned
 * values from defaults. The id-based methods reach these fields by number. getNameToFieldId maps
 * names to ids, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on
 * fieldId % 10, compare the exact id, and pass unmatched ids to ProcessingInfoBase. The flags are
 * never cleared once set.
 */
using IdName = AppMsg.IdName;
namespace DraveMex {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2020358570)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_DeleteUserGroups", Namespace="", IsNullable=false)]
    public class DeleteUserGroups : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to false. Because a bool cannot be null, only skipOwnerTransferFieldSpecified
        /// shows whether false was chosen or simply never set.
        /// </summary>
        private bool skipOwnerTransferField;
        
        /// <summary>
        /// Null until assigned; getFieldValue reports that null as a new empty IdName with false.
        /// </summary>
        private IdName newUserField;
        
        private IdName newUserGroupField;
        
        private IdName userGroupField;
        
        /// <summary>
        /// Each of these flags stays false until its field's setter runs, whatever value that
        /// setter is given.
        /// </summary>
        private bool skipOwnerTransferFieldSpecified = false;
        
        private bool newUserFieldSpecified = false;
        
        private bool newUserGroupFieldSpecified = false;
        
        private bool userGroupFieldSpecified = false;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3873919)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool skipOwnerTransfer {
            get {
                return this.skipOwnerTransferField;
            }
            set {
                this.skipOwnerTransferField = value;
                // Assigning false still marks the field as set, and getFieldValue then reports it
                // as set.
                this.skipOwnerTransferFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isskipOwnerTransferSet {
            get {
                return this.skipOwnerTransferFieldSpecified;
            }
            // Ignored: the flag can only be raised through skipOwnerTransfer.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(16529803)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName newUser {
            get {
                return this.newUserField;
            }
            set {
                this.newUserField = value;
                // The flag is raised even when value is null.
                this.newUserFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnewUserSet {
            get {
                return this.newUserFieldSpecified;
            }
            // Ignored, as for the other is...Set properties.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(986036)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName newUserGroup {
            get {
                return this.newUserGroupField;
            }
            set {
                this.newUserGroupField = value;
                // Same pairing as the other setters: the value is stored and the flag is raised.
                this.newUserGroupFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnewUserGroupSet {
            get {
                return this.newUserGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(15319412)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName userGroup {
            get {
                return this.userGroupField;
            }
            set {
                this.userGroupField = value;
                // Raises the flag for userGroup, including when null is assigned.
                this.userGroupFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isuserGroupSet {
            get {
                return this.userGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>ClassDef</summary>
        public override Cdef getClassDef() {
            return new Cdef("DeleteUserGroups", "DraveMex", 2020358570);
        }
        
        /// <summary>getFieldValue</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // Dispatch is by last digit, then exact id. 15319412 ends in 2, 16529803 in 3, 986036
            // in 6 and 3873919 in 9, so each case holds one field. An id with a matching digit but
            // a different value, such as 15319402, leaves the switch and goes to the base class.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 15319412) {
                        if ((this.userGroup == null)) {
                            // A null IdName comes back as a new empty IdName with false, so the
                            // caller never receives null for this field. The new object is not
                            // stored.
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.userGroup;
                        // A non-null value returns the flag, which is true whenever the property
                        // has been assigned.
                        return this.userGroupFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16529803) {
                        if ((this.newUser == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.newUser;
                        return this.newUserFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 986036) {
                        if ((this.newUserGroup == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.newUserGroup;
                        return this.newUserGroupFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3873919) {
                        // No null check is needed for a bool; an unassigned false is returned
                        // together with a false flag.
                        fieldValue = this.skipOwnerTransfer;
                        return this.skipOwnerTransferFieldSpecified;
                    }
                    break;
            }
            // Ids outside this class's four, including ones that share a last digit, are answered
            // by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>setFieldValue</summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 15319412) {
                        // The cast throws for a non-IdName value; null casts and still sets the
                        // flag through the property.
                        this.userGroup = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16529803) {
                        this.newUser = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 986036) {
                        this.newUserGroup = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3873919) {
                        // Unboxing throws if fieldValue is null or is not a boxed bool.
                        this.skipOwnerTransfer = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>not Applicable</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            // No map fields exist, so all ids go to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>getElementInstance</summary>
        public override object getElementInstance(int fieldId) {
            // None of the fields is a list, so there is no element type and every id yields null
            // without consulting the base.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>not Applicable</summary>
        public override object getMapKeyInstance(int fieldId) {
            // No map fields exist, so this always returns null.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>not Applicable</summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;			
        }

        /// <summary>get fieldId from the fieldName</summary>
        public override int getNameToFieldId(string fieldName) {
            // Matches names case-sensitively; unknown names are resolved by the base class.
            switch (fieldName) {
                case "skipOwnerTransfer":
                    return 3873919;
                case "newUser":
                    return 16529803;
                case "newUserGroup":
                    return 986036;
                case "userGroup":
                    return 15319412;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>getFieldDef</summary>
        public override Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 15319412) {
                        // The fourth argument is false for these single-valued fields, unlike the
                        // list field in DeleteMultipleUserGroups.
                        return new Fdef("userGroup", PrimitiveType.class_, 15319412, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 16529803) {
                        return new Fdef("newUser", PrimitiveType.class_, 16529803, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 986036) {
                        return new Fdef("newUserGroup", PrimitiveType.class_, 986036, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3873919) {
                        // skipOwnerTransfer is the only field typed boolean_; the other three are
                        // class_ because they hold IdName objects.
                        return new Fdef("skipOwnerTransfer", PrimitiveType.boolean_, 3873919, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>getAllFields</summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() { 
            // Base fields come first, then these four in declaration order, which differs from the
            // digit order of the switch cases.
            System.Collections.Generic.List<Fdef> allFieldsList = base.getAllFields();
            allFieldsList.Add(new Fdef("skipOwnerTransfer", PrimitiveType.boolean_, 3873919, false, false));
            allFieldsList.Add(new Fdef("newUser", PrimitiveType.class_, 16529803, false, false));
            allFieldsList.Add(new Fdef("newUserGroup", PrimitiveType.class_, 986036, false, false));
            allFieldsList.Add(new Fdef("userGroup", PrimitiveType.class_, 15319412, false, false));
            return allFieldsList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 15319412) {
                        // Returns the attribute declared on the property, or null for any other
                        // kind, without falling back to the base for a known id.
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(15319412);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16529803) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(16529803);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 986036) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(986036);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3873919) {
                        switch (attributeName) {
                            // skipOwnerTransfer is serialized as an XML attribute, unlike the
                            // three IdName fields, which are child elements.
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(3873919);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Unmatched ids are looked up in the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>getClassAttribute</summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the class attributes; other kinds yield null.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(2020358570);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_DeleteUserGroups") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
