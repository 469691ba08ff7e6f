/*
 * Defines a message with one optional field of the enum type CVAS_ScaleTargetType, reachable
 * through its property or by the id 3575610 via ProcessingInfoBase overrides. The setter records
 * that the value was assigned, and the id-based getter returns that record as its result, since an
 * unassigned enum still reads as its default value. Other ids, and names other than type, are
 * passed to the base class.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)517532713L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleTargetTypeInfo", Namespace="", IsNullable=false)]
    public class CVAS_ScaleTargetTypeInfo : ProcessingInfoBase {
        private CVAS_ScaleTargetType typeField;

        /// <summary>
        /// Becomes true on the first assignment to type and stays true.
        /// </summary>
        private bool typeFieldSpecified;

        /// <summary>
        /// Written as an XML attribute rather than a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)3575610L)]
        public CVAS_ScaleTargetType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property have no effect.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_ScaleTargetTypeInfo", "AppMsg", 517532713);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3575610 ends in 0; another id ending in 0 fails the exact check and is handled by
            // the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // The enum is boxed as CVAS_ScaleTargetType, not as its underlying
                        // integer.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // The cast unboxes, so the object must be a boxed CVAS_ScaleTargetType or
                        // a boxed value of its underlying type; null throws.
                        this.type = ((CVAS_ScaleTargetType)(fieldValue));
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

        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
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
                case "type":
                    return 3575610;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // Described as an Enum. This is the only definition in these messages
                        // whose fifth argument is true, and it is also the only Enum-typed field.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, ((uint)(3575610)), false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, ((uint)(3575610)), false, true));
            return fl;
         }

        /// <summary>
        /// Only ProtoMember and XmlAttribute are defined for type; other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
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
        /// Returns the class-level attributes with the same ProtoClass id as getClassDef; unlisted
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517532713);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleTargetTypeInfo") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
