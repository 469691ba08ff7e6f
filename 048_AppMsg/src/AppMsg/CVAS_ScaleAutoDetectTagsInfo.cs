/*
 * Defines a message with an optional boolean and an optional list of CVAS_ConfigTags, each
 * reachable through a property or by numeric field id via ProcessingInfoBase overrides. Assigning
 * either property also records that it was specified, and the id-based getter returns that record
 * as its result. The list is the repeated field: getElementInstance supplies a new CVAS_ConfigTags
 * for it, its definition is flagged as a list, and it answers the List attribute kind with the
 * element type name. Ids are first narrowed by their last digit, 1 for the list and 9 for the
 * boolean; unmatched ids go to the base class.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)513499177L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleAutoDetectTagsInfo", Namespace="", IsNullable=false)]
    public class CVAS_ScaleAutoDetectTagsInfo : ProcessingInfoBase {
        private bool enabledField;

        private bool enabledFieldSpecified;

        /// <summary>
        /// Holds the list reference as assigned. This class neither copies it nor creates one on
        /// first use, so it stays null until set.
        /// </summary>
        private System.Collections.Generic.List<CVAS_ConfigTags> tagsField;

        private bool tagsFieldSpecified;

        /// <summary>
        /// The boolean is written as an XML attribute, while the list below is emitted as repeated
        /// tags elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)1018689L)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once enabled has been assigned, even to false; assignments to this property are
        /// ignored.
        /// </summary>
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CVAS_ConfigTags")]
        [XmlManagedMsg.ProtoMember((int)3552281L)]
        public System.Collections.Generic.List<CVAS_ConfigTags> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_ScaleAutoDetectTagsInfo", "AppMsg", 513499177);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3552281 ends in 1 and 1018689 in 9. An id ending in either digit that does not match
            // exactly is left to the base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // A null list produces a new empty list with false, so the caller gets an
                        // empty collection instead of null. A set, non-null list is returned by
                        // reference.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<CVAS_ConfigTags>();
                            return false;
                        }
                        else {
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        // An unset enabled reads as false with a false result, so the return
                        // value, not the value, shows whether it was assigned.
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // The object must be a List<CVAS_ConfigTags>. The reference is stored
                        // directly, so later changes through it are visible here.
                        this.tags = ((System.Collections.Generic.List<CVAS_ConfigTags>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        // Unboxing requires a boxed bool; null or another type throws.
                        this.enabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the tags id this returns a fresh element for the runtime to fill and add. Every
        /// other id, including base-class fields, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new CVAS_ConfigTags();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "enabled":
                    return 1018689;
                case "tags":
                    return 3552281;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // The fourth argument is true for tags and false for enabled, matching
                        // which field carries the List attribute.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Message, ((uint)(3552281)), true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Bool, ((uint)(1018689)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then enabled and tags in ordinal name order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Bool, ((uint)(1018689)), false, false));
            fl.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Message, ((uint)(3552281)), true, false));
            return fl;
         }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            // The list element type is given by its full name, the same string as
                            // on the property's ListAttribute.
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_ConfigTags");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1018689);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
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
        /// Any attribute kind other than the four declared on the class returns null, without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513499177);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleAutoDetectTagsInfo") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
