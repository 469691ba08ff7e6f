/*
 * Holds one optional string, workloadType, written as an XML attribute rather than an element,
 * under field id 920401. The generic overrides bucket each id by its last digit, match the exact
 * id, and pass all others to ProcessingInfoBase. Assigning the property sets a specified flag,
 * which reads by id return alongside the raw value. Unlike the message-typed fields elsewhere in
 * this namespace, no placeholder is substituted, so a null string is returned as null. Metadata
 * describes the field as a String, and attribute lookups rebuild its XmlAttribute and ProtoMember
 * declarations.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute and must stay equal
    /// in all three.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(514074054L)]
    [global::System.Xml.Serialization.XmlRoot("App_GlobalEntitySearchReplicationGroupDetailedProperty", Namespace = "", IsNullable = false)]
    public class GlobalEntitySearchReplicationGroupDetailedProperty : ProcessingInfoBase
    {

        /// <summary>
        /// Builds a new descriptor on each call, using the ProtoClass number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GlobalEntitySearchReplicationGroupDetailedProperty", "AppMsg", 514074054);
        }

        /// <summary>
        /// Backing store for workloadType; it stays null until assigned.
        /// </summary>
        private string workloadTypeField;

        /// <summary>
        /// Every assignment through the workloadType setter sets this to true, null included, and
        /// nothing here clears it.
        /// </summary>
        private bool workloadTypeFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute, which is why getFieldAttribute answers XmlAttribute
        /// rather than XmlElement for this field.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(920401L)]
        public string workloadType
        {
            get
            {
                return this.workloadTypeField;
            }
            // Assigning null or an empty string still counts as specified.
            set
            {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }

        public bool isworkloadTypeSet
        {
            get { return workloadTypeFieldSpecified; }
            // Assignments are ignored, so only the workloadType setter changes the flag.
            set { }
        }
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set; unowned ids
        /// are resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 920401 % 10 = 1, so only the case for 1 is searched for this field.
            int fieldIDSuffix = fieldId % 10;
            switch (fieldIDSuffix)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 920401:
                                {
                                    // No null check here: after workloadType = null the caller
                                    // gets null together with true, because the setter raised the
                                    // flag.
                                    fieldValue = workloadType;
                                    return workloadTypeFieldSpecified;
                                }
                        }
                        break;
                    }
            }
            // Other ids, including other ids ending in 1, are looked up among the inherited
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldIDSuffix = fieldId % 10;
            switch (fieldIDSuffix)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 920401:
                                {
                                    // A null fieldValue casts to a null string and still marks the
                                    // field specified; any value that is not a string throws
                                    // InvalidCastException.
                                    workloadType = (string)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so every call reaches the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldIDSuffix = fieldId % 10;
            switch (fieldIDSuffix)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, since no repeated fields are
        /// declared here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldIDSuffix = fieldId % 10;
            switch (fieldIDSuffix)
            {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldIDSuffix = fieldId % 10;
            switch (fieldIDSuffix)
            {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int fieldIDSuffix = fieldId % 10;
            switch (fieldIDSuffix)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; a null name matches no case and reaches the base class
        /// as null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName ?? "")
            {
                case "workloadType":
                    {
                        return 920401;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int fieldIDSuffix = fieldId % 10;
            switch (fieldIDSuffix)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 920401:
                                {
                                    // Typed as String rather than Message, and duplicated in
                                    // getAllFields, so both copies and the ProtoMember id must
                                    // change together.
                                    return new Fdef("workloadType", PrimitiveType.String, 920401, false, false);
                                }
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base class fields come first, then this class's single field.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("workloadType", PrimitiveType.String, 920401, false, false));
            return res;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldIDSuffix = fieldId % 10;
            switch (fieldIDSuffix)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 920401:
                                {
                                    // Only ProtoMember and XmlAttribute are declared on the
                                    // property; any other kind yields null for this id without
                                    // falling back to the base class.
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.ProtoMember: return new ProtoMember(920401L);
                                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    return null;
                                }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the declared class attributes with the same ProtoClass number
        /// and XML root name; undeclared kinds yield null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(514074054L);
                case AttributeEnum.Serializable: return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new global::System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchReplicationGroupDetailedProperty") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

    }
}
