/*
 * Request message carrying one optional lockType value, readable as a property or through the
 * numeric field-id interface of ProcessingInfoBase. The property setter marks the value as
 * specified. getFieldValue returns that flag, so callers can tell an assigned value from the
 * type's default. Id 13515525 is routed by its last digit (13515525 % 10 = 5) and then by exact
 * match; every other id is delegated to the base class.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Xml;
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using global::XmlManagedMsg;


    /// <summary>
    /// The element is written as App_GetCloudVendorsReq with no namespace. The ProtoClass number
    /// 506008178 is the same one returned by getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCloudVendorsReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((Int64) 506008178)]
    public class GetCloudVendorsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for lockType. It is written only through the property, so
        /// lockTypeFieldSpecified records whether a value was ever supplied.
        /// </summary>
        private LockType lockTypeField;

        private bool lockTypeFieldSpecified;

        /// <summary>
        /// Marked as an XML attribute, so the value is written on the root element rather than as a
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((Int64) 13515525)]
        public LockType lockType {
            get {
                return this.lockTypeField;
            }
            set {
                this.lockTypeField = value;
                this.lockTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards assignments; the flag follows lockType's setter alone.
        /// </summary>
        public bool islockTypeSet {
            get {
                return this.lockTypeFieldSpecified;
            }
            set {
            }
        }


        public override Cdef getClassDef() {
            Cdef def;
            def = new Cdef("GetCloudVendorsReq", "AppMsg", 506008178);
            return def;
        }

        /// <summary>
        /// Returns the field's value boxed in fieldValue, together with whether it was assigned. A
        /// field never assigned still hands back whatever the backing field holds, with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((fieldId % 10))) {
                case 5:
                    if ((fieldId == 13515525)) {
                        fieldValue = this.lockType;
                        return this.lockTypeFieldSpecified;
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// fieldValue is cast straight to LockType, and a value that cannot be cast throws. Storing
        /// goes through the property, which sets the Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((fieldId % 10))) {
                case 5:
                    if ((fieldId == 13515525)) {
                        this.lockType = ((LockType)(fieldValue));
                        return;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((fieldId % 10))) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// There are no list or map fields. This and the two map factories below return null for
        /// every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((fieldId % 10))) {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (((fieldId % 10))) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch (((fieldId % 10))) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact name lockType is recognised here; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lockType":
                    return 13515525;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// lockType is described as PrimitiveType.Enum. Its fifth constructor argument is true, the
        /// only field across these classes where that is so, and the fourth is false since it is
        /// not a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            Fdef def;
            switch (((fieldId % 10))) {
                case 5:
                    if ((fieldId == 13515525)) {
                        def = new Fdef("lockType", PrimitiveType.Enum, ((uint)(13515525)), false, true);
                        return def;
                    }
                    break;
                default:
                    def = base.getFieldDef(fieldId);
                    return def;
            }
            def = base.getFieldDef(fieldId);
            return def;
        }

        /// <summary>
        /// Appends the single field to the base class's list; the entry must stay identical to the
        /// one getFieldDef builds.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("lockType", PrimitiveType.Enum, ((uint)(13515525)), false, true));
            return allFields;
        }

        /// <summary>
        /// For id 13515525, only ProtoMember and XmlAttribute produce an attribute and every other
        /// kind gives null, mirroring the property's declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (((fieldId % 10))) {
                case 5:
                    if ((fieldId == 13515525)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((Int64) 13515525);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.NonSerialized:
                                return null;
                            case AttributeEnum.XmlSerializeDefaultValue:
                                return null;
                            case AttributeEnum.XmlElement:
                                return null;
                            case AttributeEnum.ListAttribute:
                                return null;
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes; any other kind requested returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudVendorsReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((Int64) 506008178);
                default:
                    return null;
            }
        }
    }
}
