/*
 * Holds a single name/value pair, the element type that CSS.getElementInstance creates for its
 * style list. Both strings are XML attributes reachable through typed properties or through
 * id-driven accessors, and each has a Specified flag that records whether it was ever assigned.
 * The id-driven methods check the id's last digit, then the exact id, and pass unknown ids to
 * ProcessingInfoBase. Its field metadata types both strings as scm_string rather than String.
 */
using System;
using System.Collections.Generic;

namespace ReportPlusMsg
{

    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("ReportPlus_Style", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1825058193L)]
    public class Style : ProcessingInfoBase
    {
        /// <summary>
        /// Both fields start null, and no rule here requires either to be filled.
        /// </summary>
        private System.String nameField;
        private System.String valueField;

        // wrapper property for attribute: name
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3373707L)]
        public System.String name
        {
            get { return this.nameField; }
            // Marks name as set on every assignment, null included.
            set { this.nameField = value; this.nameFieldSpecified = true; }
        }
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            // A no-op setter: writing isnameSet leaves nameFieldSpecified unchanged.
            set {}
        }

        // wrapper property for attribute: value
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11309425L)]
        public System.String value
        {
            get { return this.valueField; }
            // The value id 11309425 is the same one RptFilterValue uses for its own value field;
            // ids are looked up per class, so that reuse is harmless.
            set { this.valueField = value; this.valueFieldSpecified = true; }
        }
        public bool isvalueSet
        {
            get { return this.valueFieldSpecified; }
            // Like the other is…Set properties, writes are ignored.
            set {}
        }

        // wrapper method for class class name and package
        public override global::XmlManagedMsg.Cdef getClassDef( )
        {
            // Keep this number equal to the ProtoClass attribute and to the one in
            // getClassAttribute.
            return new global::XmlManagedMsg.Cdef ("Style", "ReportPlusMsg", 1825058193);
        }

        // wrapper methods for fields
        public override bool getFieldValue (int fieldId, ref System.Object fieldValue)
        {
            // Worked trace: 11309425 % 10 is 5 and 3373707 % 10 is 7, so value is checked under
            // case 5 and name under case 7. An id like 3373717 reaches bucket 7, does not match
            // and goes to the base class.
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 11309425:
                    // An unset value is returned as null with false; an assigned null is returned
                    // with true.
                    fieldValue = this.valueField;
                    return valueFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                case 3373707:
                    fieldValue = this.nameField;
                    return nameFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue (int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 11309425:
                    // Null passes the string cast and is recorded as set; any other non-string
                    // object throws InvalidCastException first.
                    this.value = (System.String)fieldValue;
                    return;
                }
                break;
            case 7:
                switch (fieldId) {
                case 3373707:
                    // Goes through the name property so nameFieldSpecified is raised.
                    this.name = (System.String)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // wrapper method for map fields
        public override void addMapEntryInField (int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        // wrapper methods for getting instance to add to array fields
        public override global::System.Object getElementInstance (int fieldId)
        {
            // No list fields, so there is nothing to instantiate and every id returns null.
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        // wrapper methods for getting instance to add to map fields
        public override global::System.Object getMapKeyInstance (int fieldId)
        {
            // With no map fields, every id yields null.
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        public override global::System.Object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        // wrapper methods for name to field id translation
        public override int getNameToFieldId (System.String fieldName)
        {
            // Only these two exact, case-sensitive names map here; the ids must match those used
            // in every other switch.
            switch (fieldName) {
            case "name":
                return 3373707;
            case "value":
                return 11309425;
            }
            return base.getNameToFieldId(fieldName);
        }

        // wrapper methods for field metadata
        public override global::XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 11309425:
                    // Reports the scm_string primitive type, unlike the String type used for
                    // string fields in the other ReportPlusMsg messages.
                    return new global::XmlManagedMsg.Fdef ("value",  global::XmlManagedMsg.PrimitiveType.scm_string, 11309425, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                case 3373707:
                    return new global::XmlManagedMsg.Fdef ("name",  global::XmlManagedMsg.PrimitiveType.scm_string, 3373707, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        // wrapper method for full metadata access
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields ()
        {
            // The base class's fields come first, then name and then value, whatever order the
            // switches above use.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            {
                allFields.Add(new global::XmlManagedMsg.Fdef ("name",  global::XmlManagedMsg.PrimitiveType.scm_string, 3373707, false, false));
                allFields.Add(new global::XmlManagedMsg.Fdef ("value",  global::XmlManagedMsg.PrimitiveType.scm_string, 11309425, false, false));
            }
            return allFields;
        }

        // wrapper method for field attributes
        public override System.Attribute getFieldAttribute (int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 11309425:
                    // Rebuilds XmlAttribute and ProtoMember for value; any other attribute name
                    // gives null without a base-class lookup.
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(11309425L);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                switch (fieldId) {
                case 3373707:
                    // Same two attributes for name, with its own ProtoMember number.
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(3373707L);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // wrapper method for class attributes
        public override System.Attribute getClassAttribute (global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            // Mirrors the four attributes on the class declaration; anything else returns null.
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(1825058193L);
            case global::XmlManagedMsg.AttributeEnum.Serializable:
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                { global::System.Xml.Serialization.XmlRootAttribute attr = new global::System.Xml.Serialization.XmlRootAttribute("ReportPlus_Style");
                  attr.Namespace = "";
                  attr.IsNullable = false;
                  return attr;}
            }
            return null;
        }

        /// <summary>
        /// Public and initially false; they are read by getFieldValue and by isnameSet and
        /// isvalueSet.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool valueFieldSpecified = false;

        public Style()
        {
        }
    }
}
