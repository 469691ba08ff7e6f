/*
 * Holds an ordered list of Style entries as a serializable message and exposes it two ways:
 * through the typed style property and through integer-keyed accessors that a caller can drive by
 * field id. Every accessor first narrows the id by its last decimal digit and then matches the
 * exact id; any id it does not recognise goes to ProcessingInfoBase. The style setter and
 * setFieldValue both raise styleFieldSpecified, and getFieldValue and isstyleSet report it, so
 * "set" means assigned at least once, not non-null or non-empty. getElementInstance supplies each
 * new Style that a caller fills before adding it to the list.
 */
using System;
using System.Collections.Generic;

namespace ReportPlusMsg
{

    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("ReportPlus_CSS", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1812006371L)]
    public class CSS : ProcessingInfoBase
    {
        /// <summary>
        /// Starts null, and nothing in this class creates it, so a list must be assigned before
        /// items can be added.
        /// </summary>
        private global::System.Collections.Generic.List<ReportPlusMsg.Style> styleField;

        // wrapper property for field: style
        [global::System.Xml.Serialization.XmlElementAttribute("style", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(9117105L)]
        [global::XmlManagedMsg.ListAttribute("ReportPlusMsg.Style")]
        public global::System.Collections.Generic.List<ReportPlusMsg.Style> style
        {
            get { return this.styleField; }
            // Any assignment marks the field as set, including assigning null; only a direct write
            // to styleFieldSpecified can clear it.
            set { this.styleField = value; this.styleFieldSpecified = true; }
        }
        public bool isstyleSet
        {
            get { return this.styleFieldSpecified; }
            // Writes are discarded, so this flag only changes through the style setter or the
            // public styleFieldSpecified field.
            set {}
        }

        // wrapper method for class class name and package
        public override global::XmlManagedMsg.Cdef getClassDef( )
        {
            // The number equals the ProtoClass value on the class and the one getClassAttribute
            // returns; all three must change together.
            return new global::XmlManagedMsg.Cdef ("CSS", "ReportPlusMsg", 1812006371);
        }

        // wrapper methods for fields
        public override bool getFieldValue (int fieldId, ref System.Object fieldValue)
        {
            // The remainder picks a bucket before the exact comparison: 9117105 % 10 is 5, so
            // style is found under case 5. A negative id gives a negative remainder, matches no
            // case and goes to the base class.
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 9117105:
                    // When unset, the caller gets a new empty list and false; that list is not
                    // stored, so adding to it leaves this object unchanged.
                    if (this.styleField == null) {
                        fieldValue = new global::System.Collections.Generic.List<ReportPlusMsg.Style>();
                        return false;
                    }
                    fieldValue = this.styleField;
                    return styleFieldSpecified;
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
                case 9117105:
                    // Assigning through the property raises the flag. A value that is not a
                    // List<Style> throws InvalidCastException, while null is accepted and still
                    // marks the field as set.
                    this.style = (global::System.Collections.Generic.List<ReportPlusMsg.Style>)fieldValue;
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
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 9117105:
                    // Each call returns a new, empty Style. Ids other than the style id get null
                    // here and are never passed to the base class.
                    return new global::ReportPlusMsg.Style();
                }
                break;
            }
            return null;
        }

        // wrapper methods for getting instance to add to map fields
        public override global::System.Object getMapKeyInstance (int fieldId)
        {
            // This class declares no map fields, so every id yields null.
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
            // The match is exact and case-sensitive; any other name is resolved by the base class.
            switch (fieldName) {
            case "style":
                return 9117105;
            }
            return base.getNameToFieldId(fieldName);
        }

        // wrapper methods for field metadata
        public override global::XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 9117105:
                    // A new Fdef is built on each call, with the same values that getAllFields
                    // appends.
                    return new global::XmlManagedMsg.Fdef ("style",  global::XmlManagedMsg.PrimitiveType.Message, 9117105, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        // wrapper method for full metadata access
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields ()
        {
            // Starts from the base class's list and appends the one field declared here, so
            // inherited fields come first.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            {
                allFields.Add(new global::XmlManagedMsg.Fdef ("style",  global::XmlManagedMsg.PrimitiveType.Message, 9117105, true, false));
            }
            return allFields;
        }

        // wrapper method for field attributes
        public override System.Attribute getFieldAttribute (int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 9117105:
                    // Only the three attributes declared on the style property are rebuilt. Any
                    // other attribute name returns null without asking the base class.
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlElement:
                        { global::System.Xml.Serialization.XmlElementAttribute attr = new global::System.Xml.Serialization.XmlElementAttribute("style");
                          attr.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                          return attr; }
                    case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new global::XmlManagedMsg.ListAttribute("ReportPlusMsg.Style");
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(9117105L);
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
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                // Returns new copies of the four class-level attributes; any other name gives
                // null, again without consulting the base class.
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(1812006371L);
            case global::XmlManagedMsg.AttributeEnum.Serializable:
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                { global::System.Xml.Serialization.XmlRootAttribute attr = new global::System.Xml.Serialization.XmlRootAttribute("ReportPlus_CSS");
                  attr.Namespace = "";
                  attr.IsNullable = false;
                  return attr;}
            }
            return null;
        }

        /// <summary>
        /// Public and writable, so callers can raise or clear it directly, bypassing the property
        /// setter.
        /// </summary>
        public bool styleFieldSpecified = false;

        public CSS()
        {
        }
    }
}
