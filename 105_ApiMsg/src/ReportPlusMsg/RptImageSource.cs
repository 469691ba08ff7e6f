/*
 * Describes where a report image comes from, using three XML-attribute fields: embeddedName, an
 * RptImageType in type, and url. Each field can be reached through its typed property or through
 * the id-based accessors, which share one Specified flag per field, so "set" means "assigned at
 * least once". The id-based methods sort an id by its last digit, match it exactly and defer
 * anything unknown to ProcessingInfoBase. The code keeps no rule that only one of embeddedName or
 * url is filled; any combination of the three may be set or unset.
 */
using System;
using System.Collections.Generic;

namespace ReportPlusMsg
{

    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptImageSource", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1823101344L)]
    public class RptImageSource : ProcessingInfoBase
    {
        /// <summary>
        /// Three independent fields; nothing here requires or clears one when another is set.
        /// </summary>
        private System.String embeddedNameField;
        /// <summary>
        /// Holds the enum's default value until assigned, and that default is returned by
        /// getFieldValue along with false.
        /// </summary>
        private ReportPlusMsg.RptImageType typeField;
        private System.String urlField;

        // wrapper property for attribute: embeddedName
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7844917L)]
        public System.String embeddedName
        {
            get { return this.embeddedNameField; }
            // The setter records presence even for null.
            set { this.embeddedNameField = value; this.embeddedNameFieldSpecified = true; }
        }
        public bool isembeddedNameSet
        {
            get { return this.embeddedNameFieldSpecified; }
            // Writes through this property are dropped; use embeddedName or
            // embeddedNameFieldSpecified to change the flag.
            set {}
        }

        // wrapper property for attribute: type
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3575610L)]
        public ReportPlusMsg.RptImageType type
        {
            get { return this.typeField; }
            set { this.typeField = value; this.typeFieldSpecified = true; }
        }
        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set {}
        }

        // wrapper property for attribute: url
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(116079L)]
        public System.String url
        {
            get { return this.urlField; }
            // Same pattern: assignment, null included, turns urlFieldSpecified on permanently
            // unless the public flag is written directly.
            set { this.urlField = value; this.urlFieldSpecified = true; }
        }
        public bool isurlSet
        {
            get { return this.urlFieldSpecified; }
            set {}
        }

        // wrapper method for class class name and package
        public override global::XmlManagedMsg.Cdef getClassDef( )
        {
            // Must match the ProtoClass number declared on the class and returned by
            // getClassAttribute.
            return new global::XmlManagedMsg.Cdef ("RptImageSource", "ReportPlusMsg", 1823101344);
        }

        // wrapper methods for fields
        public override bool getFieldValue (int fieldId, ref System.Object fieldValue)
        {
            // Worked trace: 7844917 % 10 is 7, 3575610 % 10 is 0 and 116079 % 10 is 9, so each
            // field has its own bucket. An id like 116089 reaches bucket 9, fails the exact test
            // and falls through to the base class.
            switch (fieldId % 10) {
            case 7:
                switch (fieldId) {
                case 7844917:
                    fieldValue = this.embeddedNameField;
                    return embeddedNameFieldSpecified;
                }
                break;
            case 0:
                switch (fieldId) {
                case 3575610:
                    // Boxes the enum; an unset type comes back as its default with false.
                    fieldValue = this.typeField;
                    return typeFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId) {
                case 116079:
                    // An unset url comes back as null with false; a url assigned as null comes
                    // back as null with true.
                    fieldValue = this.urlField;
                    return urlFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue (int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
            case 7:
                switch (fieldId) {
                case 7844917:
                    // Accepts null without error and marks embeddedName as set.
                    this.embeddedName = (System.String)fieldValue;
                    return;
                }
                break;
            case 0:
                switch (fieldId) {
                case 3575610:
                    // Unboxing throws NullReferenceException on null and InvalidCastException on
                    // an incompatible boxed value; the flag is only raised when the cast succeeds.
                    this.type = (ReportPlusMsg.RptImageType)fieldValue;
                    return;
                }
                break;
            case 9:
                switch (fieldId) {
                case 116079:
                    // Any non-string object throws InvalidCastException before the property is
                    // touched, so the flag stays as it was.
                    this.url = (System.String)fieldValue;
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
            // No array fields, so no element factory; every id returns null.
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        // wrapper methods for getting instance to add to map fields
        public override global::System.Object getMapKeyInstance (int fieldId)
        {
            // No map fields either; the result is always null.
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
            // Names map one-to-one onto the ids used in every other switch; changing an id here
            // alone would break the round trip from name to field.
            switch (fieldName) {
            case "embeddedName":
                return 7844917;
            case "type":
                return 3575610;
            case "url":
                return 116079;
            }
            return base.getNameToFieldId(fieldName);
        }

        // wrapper methods for field metadata
        public override global::XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
            case 7:
                switch (fieldId) {
                case 7844917:
                    // Both strings are String-typed and the enum is Enum-typed; the same three
                    // descriptions are repeated in getAllFields and must stay identical.
                    return new global::XmlManagedMsg.Fdef ("embeddedName",  global::XmlManagedMsg.PrimitiveType.String, 7844917, false, false);
                }
                break;
            case 0:
                switch (fieldId) {
                case 3575610:
                    return new global::XmlManagedMsg.Fdef ("type",  global::XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                }
                break;
            case 9:
                switch (fieldId) {
                case 116079:
                    return new global::XmlManagedMsg.Fdef ("url",  global::XmlManagedMsg.PrimitiveType.String, 116079, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        // wrapper method for full metadata access
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields ()
        {
            // Appends the three fields in declaration order after the inherited ones.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            {
                allFields.Add(new global::XmlManagedMsg.Fdef ("embeddedName",  global::XmlManagedMsg.PrimitiveType.String, 7844917, false, false));
                allFields.Add(new global::XmlManagedMsg.Fdef ("type",  global::XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
                allFields.Add(new global::XmlManagedMsg.Fdef ("url",  global::XmlManagedMsg.PrimitiveType.String, 116079, false, false));
            }
            return allFields;
        }

        // wrapper method for field attributes
        public override System.Attribute getFieldAttribute (int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 7:
                switch (fieldId) {
                case 7844917:
                    // For each of the three ids, XmlAttribute and ProtoMember are rebuilt and any
                    // other attribute name returns null; only ids outside the three reach the base
                    // class.
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(7844917L);
                    default:
                        return null;
                    }
                }
                break;
            case 0:
                switch (fieldId) {
                case 3575610:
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
            case 9:
                switch (fieldId) {
                case 116079:
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(116079L);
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
            // Returns new copies of the four attributes on the class declaration; any other name
            // returns null.
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(1823101344L);
            case global::XmlManagedMsg.AttributeEnum.Serializable:
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                { global::System.Xml.Serialization.XmlRootAttribute attr = new global::System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptImageSource");
                  attr.Namespace = "";
                  attr.IsNullable = false;
                  return attr;}
            }
            return null;
        }

        /// <summary>
        /// Public flags, each starting false and raised by its property setter.
        /// </summary>
        public bool embeddedNameFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool urlFieldSpecified = false;

        public RptImageSource()
        {
        }
    }
}
