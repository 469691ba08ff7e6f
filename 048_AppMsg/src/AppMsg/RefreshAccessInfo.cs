/*
 * Carries three optional int values, deleted, inserted and updated, each with a flag that its
 * property setter raises, so an explicit 0 can be told apart from an unassigned value. The
 * numeric-id methods route by the id's last decimal digit, confirm the exact id, and otherwise
 * defer to ProcessingInfoBase. The property attributes, getFieldDef, getAllFields and
 * getFieldAttribute must all agree on the same ids and names. No field is a list or a map, so the
 * element and map hooks return null or forward to the base.
 */
#pragma warning disable 1591

namespace AppMsg {
    using System;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RefreshAccessInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(508056909)]
    public class RefreshAccessInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for deleted. It is meaningful only when deletedFieldSpecified is true,
        /// since an unassigned field reads 0.
        /// </summary>
        private int deletedField;
        
        private bool deletedFieldSpecified;
        
        private int insertedField;
        
        private bool insertedFieldSpecified;
        
        private int updatedField;
        
        private bool updatedFieldSpecified;
        
        /// <summary>
        /// Any assignment, 0 included, marks the field as specified. Nothing in this class clears
        /// the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6959129)]
        public int deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
                this.deletedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its argument, so the flag follows assignments to deleted only. The
        /// other two is...Set properties behave the same way.
        /// </summary>
        public bool isdeletedSet {
            get {
                return this.deletedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4916504)]
        public int inserted {
            get {
                return this.insertedField;
            }
            set {
                this.insertedField = value;
                this.insertedFieldSpecified = true;
            }
        }
        
        public bool isinsertedSet {
            get {
                return this.insertedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 450747, dispatches the same way as the longer ids: 450747 % 10 is 7, so it is
        /// handled in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(450747)]
        public int updated {
            get {
                return this.updatedField;
            }
            set {
                this.updatedField = value;
                this.updatedFieldSpecified = true;
            }
        }
        
        public bool isupdatedSet {
            get {
                return this.updatedFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("RefreshAccessInfo", "AppMsg", 508056909);
        }
        
        /// <summary>
        /// Reads the value into fieldValue and returns the specified flag. For example, 6959129 %
        /// 10 is 9, so deleted is found in case 9, and an unassigned deleted gives 0 and false.
        /// Unmatched ids go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 4916504)) {
                        fieldValue = this.inserted;
                        return this.insertedFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 450747)) {
                        fieldValue = this.updated;
                        return this.updatedFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6959129)) {
                        fieldValue = this.deleted;
                        return this.deletedFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Needs a boxed int: null or another boxed numeric type throws when unboxed. Assigning
        /// through the property raises the matching flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 4916504)) {
                        this.inserted = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 450747)) {
                        this.updated = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6959129)) {
                        this.deleted = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Empty switch, so every map entry request goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without calling the base. The map key and map value methods
        /// below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Inverse of getFieldDef for this class's names. Unmatched or differently cased names go
        /// to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "deleted":
                    return 6959129;
                case "inserted":
                    return 4916504;
                case "updated":
                    return 450747;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 4916504)) {
                        return new Fdef("inserted", PrimitiveType.INT, 4916504, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 450747)) {
                        return new Fdef("updated", PrimitiveType.INT, 450747, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6959129)) {
                        return new Fdef("deleted", PrimitiveType.INT, 6959129, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then deleted, inserted and updated in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdeflist = base.getAllFields();
            fdeflist.Add(new Fdef("deleted", PrimitiveType.INT, 6959129, false, false));
            fdeflist.Add(new Fdef("inserted", PrimitiveType.INT, 4916504, false, false));
            fdeflist.Add(new Fdef("updated", PrimitiveType.INT, 450747, false, false));
            return fdeflist;
        }

        /// <summary>
        /// Known ids yield fresh ProtoMember or XmlAttribute instances, and null for any other
        /// kind. Only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 4916504)) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(4916504);
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 450747)) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(450747);
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6959129)) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(6959129);
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(508056909);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RefreshAccessInfo"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
