/*
 * Defines a response message with three fields on top of ProcessingInfoBase: two sensitive
 * strings, accessKeyID and secretAccessKey, written as XML attributes, and a GenericEntityResponse
 * written as an element. Each property setter stores its value and raises a separate flag that
 * getFieldValue reports, so a reader can tell which of the three were explicitly filled in. The
 * id-based hooks branch on the last decimal digit of a field id, then compare it exactly, and
 * route any other id or name to the base class. Metadata hooks recreate the definitions and
 * attributes of all three fields, marking both strings as sensitive.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513068725L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_RotateSecretKeyResponse", Namespace = "", IsNullable = false)]
    public class RotateSecretKeyResponse : global::AppMsg.ProcessingInfoBase
    {
        private string accessKeyIDField;
        /// <summary>
        /// Each of the three flags becomes true on any assignment to its own property, null
        /// included, and is never cleared by this class.
        /// </summary>
        private bool accessKeyIDFieldSpecified;
        private string secretAccessKeyField;
        private bool secretAccessKeyFieldSpecified;
        private GenericEntityResponse responseField;
        private bool responseFieldSpecified;
        /// <summary>
        /// Marked sensitive and serialized as an XML attribute, the same as secretAccessKey below.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5678262L)]
        public string accessKeyID
        {
            get
            {
                return this.accessKeyIDField;
            }
            set
            {
                this.accessKeyIDField = value;
                this.accessKeyIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// This setter and the two other flag setters ignore their values, so a flag changes only
        /// through its field's property.
        /// </summary>
        public bool isaccessKeyIDSet
        {
            get
            {
                return this.accessKeyIDFieldSpecified;
            }
            set
            {
            }
        }
        [XmlManagedMsg.SensitiveAttribute]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12262795L)]
        public string secretAccessKey
        {
            get
            {
                return this.secretAccessKeyField;
            }
            set
            {
                this.secretAccessKeyField = value;
                this.secretAccessKeyFieldSpecified = true;
            }
        }

        public bool issecretAccessKeySet
        {
            get
            {
                return this.secretAccessKeyFieldSpecified;
            }
            set
            {
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11998273L)]
        public GenericEntityResponse response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RotateSecretKeyResponse", "AppMsg", 513068725);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The three ids end in different digits: 5678262 % 10 is 2, 11998273 % 10 is 3 and
            // 12262795 % 10 is 5. Each branch therefore holds one exact check, and ids ending in
            // 0, 1, 4, 6, 7, 8 or 9 go directly to the base class.
            int dispatch = fieldId % 10;
            if (dispatch == 2)
            {
                if (fieldId == 5678262) // accessKeyID
                {
                    // The strings get no null substitution: an unset key returns null with false,
                    // and a key explicitly set to null returns null with true.
                    fieldValue = this.accessKeyID;
                    return this.accessKeyIDFieldSpecified;
                }
            }
            if (dispatch == 3)
            {
                if (fieldId == 11998273) // response
                {
                    // Only the entity field is replaced when null: the caller receives a new empty
                    // GenericEntityResponse and false, even after response = null.
                    if (this.response == null)
                    {
                        fieldValue = new GenericEntityResponse();
                        return false;
                    }
                    fieldValue = this.response;
                    return this.responseFieldSpecified;
                }
            }
            if (dispatch == 5)
            {
                if (fieldId == 12262795) // secretAccessKey
                {
                    fieldValue = this.secretAccessKey;
                    return this.secretAccessKeyFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The branches match getFieldValue, so the same id reaches the same field in both
            // directions.
            int dispatch = fieldId % 10;
            if (dispatch == 2)
            {
                if (fieldId == 5678262) // accessKeyID
                {
                    // Casting and then assigning through the property raises the flag. A
                    // non-string value throws InvalidCastException, while null is stored and
                    // marked as set.
                    this.accessKeyID = (string)fieldValue;
                    return;
                }
            }
            if (dispatch == 3)
            {
                if (fieldId == 11998273) // response
                {
                    // A value that is not a GenericEntityResponse throws on the cast; null is
                    // accepted and counts as set.
                    this.response = (GenericEntityResponse)fieldValue;
                    return;
                }
            }
            if (dispatch == 5)
            {
                if (fieldId == 12262795) // secretAccessKey
                {
                    this.secretAccessKey = (string)fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the three fields is a list or a map, so this and the next two hooks return null
        /// for every id without delegating.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The three names are matched exactly and case-sensitively; any other spelling is
            // resolved by the base class.
            switch (fieldName)
            {
                case "accessKeyID":
                    return 5678262;
                case "secretAccessKey":
                    return 12262795;
                case "response":
                    return 11998273;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int dispatch = fieldId % 10;
            if (dispatch == 2)
            {
                if (fieldId == 5678262)
                {
                    // The two strings share type code 8 and response uses 13, and the same codes
                    // must appear in getAllFields.
                    return new Fdef("accessKeyID", (PrimitiveType)8, 5678262, false, false);
                }
            }
            if (dispatch == 3)
            {
                if (fieldId == 11998273)
                {
                    return new Fdef("response", (PrimitiveType)13, 11998273, false, false);
                }
            }
            if (dispatch == 5)
            {
                if (fieldId == 12262795)
                {
                    return new Fdef("secretAccessKey", (PrimitiveType)8, 12262795, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // These are appended after the base class's fields, in declaration order. That order
            // differs from the digit order used in the dispatch branches, which puts response
            // before secretAccessKey.
            fields.Add(new Fdef("accessKeyID", (PrimitiveType)8, 5678262, false, false));
            fields.Add(new Fdef("secretAccessKey", (PrimitiveType)8, 12262795, false, false));
            fields.Add(new Fdef("response", (PrimitiveType)13, 11998273, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int dispatch = fieldId % 10;
            if (dispatch == 2)
            {
                if (fieldId == 5678262) // accessKeyID
                {
                    // Both string fields answer three attribute kinds, including the sensitive
                    // marker, so callers that inspect attributes can detect the two secrets. Any
                    // other kind returns null.
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(5678262L);
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.Sensitive)
                    {
                        return new XmlManagedMsg.SensitiveAttribute();
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            if (dispatch == 3)
            {
                if (fieldId == 11998273) // response
                {
                    // response answers only ProtoMember and the element kind. It carries no
                    // sensitive marker, so a Sensitive query for it returns null.
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(11998273L);
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                    {
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            if (dispatch == 5)
            {
                if (fieldId == 12262795) // secretAccessKey
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(12262795L);
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.Sensitive)
                    {
                        return new XmlManagedMsg.SensitiveAttribute();
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The four class-level attributes are answered here alone; other kinds return null
            // without reaching the base class.
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
            {
                return new XmlManagedMsg.ProtoContract();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
            {
                return new XmlManagedMsg.ProtoClass(513068725L);
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
                return new global::System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
            {
                return new global::System.Xml.Serialization.XmlRootAttribute("App_RotateSecretKeyResponse") { Namespace = "", IsNullable = false };
            }
            else
            {
                return null;
            }
        }
    }
}
