/*
 * Holds one record of a name, a commCellId and an id, which can be read and written through plain
 * properties or through the numeric field-id interface inherited from ProcessingInfoBase. Each
 * property setter also raises a matching flag, so getFieldValue can report whether a field was
 * ever assigned as well as its value. Field-id lookups first branch on the id's last decimal digit
 * and then on the exact id, and any id not matched here is handed to the base class. The same
 * three ids appear in the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so they must change together.
 */
#pragma warning disable 1591

namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The XmlRoot element name has an empty namespace, and the ProtoClass number is the same
    /// 512382501 that getClassDef and getClassAttribute return.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AFileDetails", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(512382501u)]
    public class AFileDetails : ProcessingInfoBase {
        /// <summary>
        /// Each value field has a paired Specified flag that starts false and is raised only by the
        /// public property setter; nothing in this class lowers it again.
        /// </summary>
        private string nameField;
        private bool nameFieldSpecified;
        private uint commCellIdField;
        private bool commCellIdFieldSpecified;
        private ulong idField;
        private bool idFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707u)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // The flag is raised even when the assigned value is null or 0, so an explicit
                // assignment of the default still counts as set.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning isnameSet has no effect; the flag follows only
        /// assignments to name.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1107017u)]
        public uint commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355u)]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("AFileDetails", "AppMsg", 512382501);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the Specified flag, so an
        /// unassigned field still yields its default (null or 0) together with false. Example:
        /// fieldId 3355 gives 3355 % 10 = 5, matches case 3355 and returns id boxed as ulong.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 3355:
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        case 1107017:
                            fieldValue = this.commCellId;
                            return this.commCellIdFieldSpecified;
                        default: break;
                    }
                    break;
                default: break;
            }
            // Ids not matched above reach the base class. This includes negative ids, whose C#
            // remainder is negative and so falls to default.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts unbox fieldValue directly, so it must be a boxed value of exactly the property
        /// type. A boxed int passed for id 3355 throws InvalidCastException rather than converting,
        /// and null for a uint or ulong field throws NullReferenceException. The write goes through
        /// the property, so the Specified flag is raised too.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 3355:
                        this.id = ((ulong)(fieldValue));
                            return;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                        this.name = ((string)(fieldValue));
                            return;
                        case 1107017:
                        this.commCellId = ((uint)(fieldValue));
                            return;
                        default: break;
                    }
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class has no map fields, so the remainder switch holds only a default and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so this returns null for every id and, unlike the value
        /// methods, does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// The C# string switch compares ordinally, so "Name" or "ID" is not matched here and goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "commCellId":
                    return 1107017;
                case "id":
                    return 3355;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 3355:
                            return new Fdef("id", PrimitiveType.ptUlong, 3355u, false, false);
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            return new Fdef("name", PrimitiveType.ptString, 3373707u, false, false);
                        case 1107017:
                            return new Fdef("commCellId", PrimitiveType.ptUint, 1107017u, false, false);
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The list starts as the base class's list, so inherited descriptors come first and these
        /// three follow in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> output = base.getAllFields();
            output.Add(new Fdef("name", PrimitiveType.ptString, 3373707u, false, false));
            output.Add(new Fdef("commCellId", PrimitiveType.ptUint, 1107017u, false, false));
            output.Add(new Fdef("id", PrimitiveType.ptUlong, 3355u, false, false));
            return output;
        }

        /// <summary>
        /// For a known id, an attribute kind the field does not carry returns null at once instead
        /// of asking the base class; only unmatched ids reach base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 3355:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3355u);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3373707u);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 1107017:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1107017u);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on the class. It does not call base,
        /// so any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512382501u);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AFileDetails") { 
                        Namespace = "", 
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
