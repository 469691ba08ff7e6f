/*
 * A message type that carries an optional string key and string value, each written as an XML
 * attribute and as a numbered proto member, with a flag per field recording whether it was ever
 * assigned. Besides the plain properties, it serves a generic field protocol: a caller turns a
 * field name into a numeric id with getNameToFieldId, then reads, writes or describes the field by
 * that id. Most lookups first switch on the id's last decimal digit, then compare the full id, and
 * pass anything unmatched to ProcessingInfoBase. The ids, names and attributes repeated in the
 * metadata methods must stay in step with the declarations.
 */
namespace AppMsg
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_KeyValueInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)516282944)]
    public class KeyValueInfo : ProcessingInfoBase
    {
        private string valueField;
        /// <summary>
        /// Becomes true only through the property setter and is never cleared afterwards; assigning
        /// null still counts as set.
        /// </summary>
        private bool valueFieldSpecified;
        private string keyField;
        private bool keyFieldSpecified;

        public KeyValueInfo()
            : base()
        {
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember((long)11309425)]
        public string value
        {
            get
            {
                return valueField;
            }
            set
            {
                valueField = value;
                valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its input, so this flag cannot be reset or forced from outside; it
        /// only reports whether value was assigned.
        /// </summary>
        public bool isvalueSet
        {
            get
            {
                return valueFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember((long)106079)]
        public string key
        {
            get
            {
                return keyField;
            }
            set
            {
                keyField = value;
                keyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isvalueSet, the setter does nothing, so only assigning key changes this flag.
        /// </summary>
        public bool iskeySet
        {
            get
            {
                return keyFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Uses the same class number as the ProtoClass attribute on the declaration.
            return new XmlManagedMsg.Cdef( "KeyValueInfo", "AppMsg", 516282944);
        }

        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Branching on the last digit narrows the candidates before the exact check: 11309425
            // % 10 is 5 and 106079 % 10 is 9.
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 11309425)
                {
                    fieldValue = this.value;
                    // Returns the specified flag rather than success, so a caller can tell a
                    // never-assigned field from one set to null; fieldValue is written either way.
                    return this.valueFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 106079)
                {
                    fieldValue = this.key;
                    return this.keyFieldSpecified;
                }
                break;
            }
            // Ids that match neither field, including negative ones whose remainder hits no case,
            // are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 11309425)
                {
                    // Goes through the property so the specified flag is also set; a non-string,
                    // non-null object throws InvalidCastException.
                    this.value = (string) fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 106079)
                {
                    this.key = (string) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This type has no map fields, so every id falls through to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance (int fieldId)
        {
            // No collection fields exist here, and unlike the other lookups this returns null for
            // every id without asking the base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance (int fieldId)
        {
            // Same as getElementInstance: null for every id, base class not consulted.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId (string fieldName)
        {
            // Matching is exact and case-sensitive on the property names; other names go to the
            // base class.
            switch (fieldName)
            {
            case "value":
                return 11309425;
            case "key":
                return 106079;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 11309425)
                {
                    // Must match the entry built in getAllFields for the same field.
                    return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.PTstring, 11309425, false, false);
                }
                break;
            case 9:
                if (fieldId == 106079)
                {
                    return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.PTstring, 106079, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            // Base fields come first, so the list ends with value and then key.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.PTstring, 11309425, false, false));
            result.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.PTstring, 106079, false, false));
            return result;
        }

        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 11309425)
                {
                    // For a known id, any attribute kind other than these two yields null without
                    // consulting the base class.
                    switch (attributeName)
                    {
                    case  XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long) 11309425);
                    case  XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 106079)
                {
                    switch (attributeName)
                    {
                    case  XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long) 106079);
                    case  XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration; any other kind yields null,
            // and the base class is not consulted.
            switch (attributeName)
            {
            case  XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case  XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass((long) 516282944);
            case  XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case  XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_KeyValueInfo")
                        {
                                Namespace = "", 
                                IsNullable = false
                        };
            default:
                return null;
            }
        }
    }
}
