/*
 * Holds a serializable message with an optional name, a numeric id and a plan entity, exposed both
 * as attributed properties for XML and protobuf-style serializers and through the id-keyed
 * accessor API it overrides from ProcessingInfoBase. Each property setter records in a paired flag
 * that its value was supplied, and the generic accessors report that flag so callers can tell
 * "never assigned" from a default value. Generic calls route on a numeric field id: the id is
 * first narrowed by its last decimal digit, then matched exactly, and anything unrecognised is
 * passed to the base class so inherited fields keep working. The same ids appear in the
 * ProtoMember attributes, getNameToFieldId, getFieldDef and getFieldAttribute, so a changed id
 * must be changed in all of them together.
 */
using PlanIdNameType = CVModelsMsg.PlanIdNameType;
using System.Collections.Generic;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// element name is repeated in getClassAttribute; all copies must match.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2029983826)]
    [XmlRoot(ElementName="TorlaTia_CloudConfigDiscoverySubclient", Namespace="", IsNullable=false)]
    public class CloudConfigDiscoverySubclient : ProcessingInfoBase {
        /// <summary>
        /// Backing value for name; the paired flag below becomes true on the first assignment
        /// through the property, including an assignment of null, and nothing in this class resets
        /// it.
        /// </summary>
        private string nameField;
        private bool nameFieldSpecified;

        private int idField;
        private bool idFieldSpecified;

        private PlanIdNameType planEntityField;
        private bool planEntityFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; setting it marks the field as supplied even when the
        /// same value is written again.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag can only be raised by
        /// assigning name, never cleared.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// An unassigned id reads as 0, the int default, so isidSet is the only way to tell a real
        /// 0 from no value.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3355)]
        public int id {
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

        /// <summary>
        /// Written as a child element rather than an attribute because its type is a class.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4364396)]
        public PlanIdNameType planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }

        public bool isplanEntitySet {
            get {
                return this.planEntityFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same ProtoClass number used on the type
        /// attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConfigDiscoverySubclient", "DraveMex", 2029983826);
        }

        /// <summary>
        /// Copies the requested field into fieldValue and returns whether it was explicitly set;
        /// ids not owned by this class are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a branch before the exact comparison, e.g. 3355 % 10 =
            // 5, 4364396 % 10 = 6, 3373707 % 10 = 7; an inherited id sharing a digit fails the
            // equality test, breaks out and reaches the base call.
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 4364396) {
                        // When the plan entity is null the caller receives a fresh empty
                        // PlanIdNameType and false, even if the flag is true because null was
                        // assigned; that placeholder is not stored on this object.
                        if (this.planEntity == null) {
                            fieldValue = new PlanIdNameType();
                            return false;
            }
                        fieldValue = this.planEntity;
                        return this.planEntityFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }

                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by field id through the public setters, so the set flags are raised
        /// exactly as for direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 3355) {
                        // Unboxing requires a boxed int; null or any other type throws rather than
                        // being converted.
                        this.id = (int)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 4364396) {
                        this.planEntity = (PlanIdNameType)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 3373707) {
                        // A null string passes the cast and still marks name as set.
                        this.name = (string)fieldValue;
                        return;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, since none of these fields is a list, and unlike most other
        /// lookups here it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Always null: this class declares no map fields, and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps the property names to their field ids; unknown names fall through to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "planEntity":
                    return 4364396;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id; the fourth argument is false for all
        /// three, while in this document it is true only for List-typed fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.@int, 3355, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 4364396) {
                        return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.@class, 4364396, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.@string, 3373707, false, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list so inherited fields come first, then appends this class's
        /// three fields in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> arrFields = base.getAllFields();
            arrFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.@string, 3373707, false, false));
            arrFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.@int, 3355, false, false));
            arrFields.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.@class, 4364396, false, false));
            return arrFields;
        }

        /// <summary>
        /// Rebuilds the serializer attributes declared on each property; name and id report
        /// XmlAttributeAttribute and planEntity XmlElementAttribute, matching the declarations
        /// above.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known id asked for an attribute it does not carry returns null here
                        // instead of deferring to the base class.
                        return null;
                    }

                    break;
                case 6:
                    if (fieldId == 4364396) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4364396);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other attribute kind gets null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2029983826);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudConfigDiscoverySubclient") {Namespace= "", IsNullable= false};
            }
            return null;
        }

    }
}
