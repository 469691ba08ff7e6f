/*
 * Carries a typed filter value for a report: a DataType in type and its text form in value, both
 * mapped as XML attributes. Typed properties and id-driven accessors share one pair of Specified
 * flags, so assigning a field either way marks it as set. Every id-driven method narrows the id by
 * its last digit, compares the exact id and hands unknown ids to ProcessingInfoBase. There are no
 * list or map fields, so the element and map instance factories always return null.
 */
using System;
using System.Collections.Generic;

namespace ReportPlusMsg
{

    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptFilterValue", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1823687971L)]
    public class RptFilterValue : ProcessingInfoBase
    {
        /// <summary>
        /// An enum field, so while unset it holds the enum's default value, not null.
        /// </summary>
        private ReportPlusMsg.DataType typeField;
        private System.String valueField;

        // wrapper property for attribute: type
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3575610L)]
        public ReportPlusMsg.DataType type
        {
            get { return this.typeField; }
            // The flag only goes up; nothing in this class resets it except a direct write to
            // typeFieldSpecified.
            set { this.typeField = value; this.typeFieldSpecified = true; }
        }
        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            // Ignores writes; the flag is owned by the type setter and the public field.
            set {}
        }

        // wrapper property for attribute: value
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11309425L)]
        public System.String value
        {
            get { return this.valueField; }
            // Assigning null still counts as set, so isvalueSet can be true while value is null.
            set { this.valueField = value; this.valueFieldSpecified = true; }
        }
        public bool isvalueSet
        {
            get { return this.valueFieldSpecified; }
            set {}
        }

        // wrapper method for class class name and package
        public override global::XmlManagedMsg.Cdef getClassDef( )
        {
            // Keep this number in step with the ProtoClass attribute on the class and in
            // getClassAttribute.
            return new global::XmlManagedMsg.Cdef ("RptFilterValue", "ReportPlusMsg", 1823687971);
        }

        // wrapper methods for fields
        public override bool getFieldValue (int fieldId, ref System.Object fieldValue)
        {
            // Bucketing by last digit: 3575610 % 10 is 0 and 11309425 % 10 is 5, so type sits
            // under case 0 and value under case 5. An id such as 3575620 lands in bucket 0, fails
            // the exact match and reaches the base class.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 3575610:
                    // The enum is boxed into fieldValue even when unset, so the caller gets the
                    // default value together with false.
                    fieldValue = this.typeField;
                    return typeFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId) {
                case 11309425:
                    fieldValue = this.valueField;
                    // Unlike the list fields elsewhere, a null string is returned as null, with no
                    // empty substitute.
                    return valueFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue (int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 3575610:
                    // Unboxing to DataType throws NullReferenceException for null and
                    // InvalidCastException for an incompatible boxed type; a successful cast marks
                    // type as set.
                    this.type = (ReportPlusMsg.DataType)fieldValue;
                    return;
                }
                break;
            case 5:
                switch (fieldId) {
                case 11309425:
                    // A null string passes the cast and still raises valueFieldSpecified.
                    this.value = (System.String)fieldValue;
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
            // No array fields exist, so every id, known or not, yields null.
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        // wrapper methods for getting instance to add to map fields
        public override global::System.Object getMapKeyInstance (int fieldId)
        {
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
            // The field id numbers come only from this table; the same ids appear in the other
            // switches and must match.
            switch (fieldName) {
            case "type":
                return 3575610;
            case "value":
                return 11309425;
            }
            return base.getNameToFieldId(fieldName);
        }

        // wrapper methods for field metadata
        public override global::XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 3575610:
                    // Type is described as Enum and value as String; the two boolean arguments
                    // differ between them and repeat exactly in getAllFields.
                    return new global::XmlManagedMsg.Fdef ("type",  global::XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                }
                break;
            case 5:
                switch (fieldId) {
                case 11309425:
                    return new global::XmlManagedMsg.Fdef ("value",  global::XmlManagedMsg.PrimitiveType.String, 11309425, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        // wrapper method for full metadata access
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields ()
        {
            // Inherited fields come first, then type, then value, in that order on every call.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            {
                allFields.Add(new global::XmlManagedMsg.Fdef ("type",  global::XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
                allFields.Add(new global::XmlManagedMsg.Fdef ("value",  global::XmlManagedMsg.PrimitiveType.String, 11309425, false, false));
            }
            return allFields;
        }

        // wrapper method for field attributes
        public override System.Attribute getFieldAttribute (int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 3575610:
                    // Both fields are plain XML attributes with a ProtoMember number; an attribute
                    // name other than those two returns null without a base-class lookup.
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(3575610L);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                switch (fieldId) {
                case 11309425:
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
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // wrapper method for class attributes
        public override System.Attribute getClassAttribute (global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            // Returns fresh instances of the four class-level attributes; other names give null.
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(1823687971L);
            case global::XmlManagedMsg.AttributeEnum.Serializable:
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                { global::System.Xml.Serialization.XmlRootAttribute attr = new global::System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptFilterValue");
                  attr.Namespace = "";
                  attr.IsNullable = false;
                  return attr;}
            }
            return null;
        }

        /// <summary>
        /// Public flags, one per field; they start false and are read by getFieldValue and the
        /// is…Set properties.
        /// </summary>
        public bool typeFieldSpecified = false;
        public bool valueFieldSpecified = false;

        public RptFilterValue()
        {
        }
    }
}
