/*
 * Wraps a list of DataSource entries in the same two-sided message shape as the other
 * ReportPlusMsg types. One side is the typed dataSource property; the other is a set of id-driven
 * methods for reading, writing, describing and creating elements. Each of those methods buckets
 * the id by its last digit, checks the exact value, and defers unknown ids to ProcessingInfoBase.
 * The dataSourceFieldSpecified flag is the shared state: the setter and setFieldValue raise it,
 * and getFieldValue and isdataSourceSet read it back.
 */
using System;
using System.Collections.Generic;

namespace ReportPlusMsg
{

    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("ReportPlus_DataSources", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1822218382L)]
    public class DataSources : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; this class never allocates it.
        /// </summary>
        private global::System.Collections.Generic.List<ReportPlusMsg.DataSource> dataSourceField;

        // wrapper property for field: dataSource
        [global::System.Xml.Serialization.XmlElementAttribute("dataSource", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(14179429L)]
        [global::XmlManagedMsg.ListAttribute("ReportPlusMsg.DataSource")]
        public global::System.Collections.Generic.List<ReportPlusMsg.DataSource> dataSource
        {
            get { return this.dataSourceField; }
            // The flag goes true on every assignment, even of null, and stays true afterwards.
            set { this.dataSourceField = value; this.dataSourceFieldSpecified = true; }
        }
        public bool isdataSourceSet
        {
            get { return this.dataSourceFieldSpecified; }
            // The empty setter means assigning this property has no effect on the flag.
            set {}
        }

        // wrapper method for class class name and package
        public override global::XmlManagedMsg.Cdef getClassDef( )
        {
            // Must agree with the ProtoClass number on the class and in getClassAttribute.
            return new global::XmlManagedMsg.Cdef ("DataSources", "ReportPlusMsg", 1822218382);
        }

        // wrapper methods for fields
        public override bool getFieldValue (int fieldId, ref System.Object fieldValue)
        {
            // Worked case: 14179429 % 10 is 9, so only case 9 compares against the dataSource id;
            // every other remainder skips straight to the base class.
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 14179429:
                    // An unset list is reported as a throwaway empty list with false. Callers that
                    // add to it lose those additions because the list is not kept.
                    if (this.dataSourceField == null) {
                        fieldValue = new global::System.Collections.Generic.List<ReportPlusMsg.DataSource>();
                        return false;
                    }
                    fieldValue = this.dataSourceField;
                    // Reports the flag rather than a fixed true, so a caller that cleared
                    // dataSourceFieldSpecified by hand sees false even with a list present.
                    return dataSourceFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue (int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 14179429:
                    // Cast plus property assignment: a wrong type throws InvalidCastException,
                    // while null passes the cast and is recorded as set.
                    this.dataSource = (global::System.Collections.Generic.List<ReportPlusMsg.DataSource>)fieldValue;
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
            case 9:
                switch (fieldId) {
                case 14179429:
                    // Returns a fresh DataSource per call so that each list element is a separate
                    // object; unknown ids return null, not the base class's answer.
                    return new global::ReportPlusMsg.DataSource();
                }
                break;
            }
            return null;
        }

        // wrapper methods for getting instance to add to map fields
        public override global::System.Object getMapKeyInstance (int fieldId)
        {
            // No map fields exist here, so the result is always null.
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
            // Only the exact string "dataSource" maps here; other spellings or casing go to the
            // base class.
            switch (fieldName) {
            case "dataSource":
                return 14179429;
            }
            return base.getNameToFieldId(fieldName);
        }

        // wrapper methods for field metadata
        public override global::XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 14179429:
                    // Describes dataSource as a Message-typed field; the same description is
                    // repeated in getAllFields, so both must be edited together.
                    return new global::XmlManagedMsg.Fdef ("dataSource",  global::XmlManagedMsg.PrimitiveType.Message, 14179429, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        // wrapper method for full metadata access
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields ()
        {
            // Appends to whatever list the base class returns, giving inherited fields first and
            // dataSource last.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            {
                allFields.Add(new global::XmlManagedMsg.Fdef ("dataSource",  global::XmlManagedMsg.PrimitiveType.Message, 14179429, true, false));
            }
            return allFields;
        }

        // wrapper method for field attributes
        public override System.Attribute getFieldAttribute (int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 14179429:
                    // Rebuilds the XmlElement, ListAttribute and ProtoMember attributes declared
                    // on the property; for this id any other attribute name returns null rather
                    // than deferring.
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlElement:
                        { global::System.Xml.Serialization.XmlElementAttribute attr = new global::System.Xml.Serialization.XmlElementAttribute("dataSource");
                          attr.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                          return attr; }
                    case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new global::XmlManagedMsg.ListAttribute("ReportPlusMsg.DataSource");
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(14179429L);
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
            // Mirrors the four attributes on the class declaration; other names return null.
            switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(1822218382L);
            case global::XmlManagedMsg.AttributeEnum.Serializable:
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                { global::System.Xml.Serialization.XmlRootAttribute attr = new global::System.Xml.Serialization.XmlRootAttribute("ReportPlus_DataSources");
                  attr.Namespace = "";
                  attr.IsNullable = false;
                  return attr;}
            }
            return null;
        }

        /// <summary>
        /// Public so callers can reset it without touching the list.
        /// </summary>
        public bool dataSourceFieldSpecified = false;

        public DataSources()
        {
        }
    }
}
