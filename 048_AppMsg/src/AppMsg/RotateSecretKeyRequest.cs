/*
 * Defines a request message with two fields on top of ProcessingInfoBase: a string secretKey,
 * marked sensitive and serialized as an XML attribute, and a user entity serialized as an element.
 * Each property setter stores the value and raises its own flag, and getFieldValue returns that
 * flag, so callers can tell which fields were explicitly assigned. The id-based hooks first group
 * a field id by its last decimal digit, then compare it exactly, and pass anything unrecognised,
 * by id or by name, to the base class. The definition and attribute hooks describe both fields
 * again at run time, including the sensitive marker on secretKey.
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
    [XmlManagedMsg.ProtoClass(508959131L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_RotateSecretKeyRequest", Namespace = "", IsNullable = false)]
    public class RotateSecretKeyRequest : global::AppMsg.ProcessingInfoBase
    {
        private string secretKeyField;
        /// <summary>
        /// Set by any assignment to secretKey, null or empty included, and never reset by this
        /// class.
        /// </summary>
        private bool secretKeyFieldSpecified;
        private CvEntitiesMsg.UserEntity userField;
        /// <summary>
        /// Set by any assignment to user, null included; the two flags are independent of each
        /// other.
        /// </summary>
        private bool userFieldSpecified;
        /// <summary>
        /// The key is marked sensitive and is written as an XML attribute rather than a child
        /// element.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15407503L)]
        public string secretKey
        {
            get
            {
                return this.secretKeyField;
            }
            set
            {
                this.secretKeyField = value;
                this.secretKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag reflects only writes to secretKey.
        /// </summary>
        public bool issecretKeySet
        {
            get
            {
                return this.secretKeyFieldSpecified;
            }
            set
            {
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public CvEntitiesMsg.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RotateSecretKeyRequest", "AppMsg", 508959131);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids are split by their last digit: 15407503 % 10 is 3 and 3599307 % 10 is 7, so
            // each id reaches only its own exact check, and ids ending in any other digit go to
            // the base class.
            int dispatch = fieldId % 10;
            if (dispatch == 3)
            {
                if (fieldId == 15407503) // secretKey
                {
                    // The string is returned as is, with no null substitution, so an assigned null
                    // comes back as null with true, and an untouched field comes back as null with
                    // false.
                    fieldValue = this.secretKey;
                    return this.secretKeyFieldSpecified;
                }
            }
            if (dispatch == 7)
            {
                if (fieldId == 3599307) // user
                {
                    // Unlike secretKey, a null user is replaced by a fresh empty UserEntity and
                    // the call reports false, even after an explicit null assignment.
                    if (this.user == null)
                    {
                        fieldValue = new CvEntitiesMsg.UserEntity();
                        return false;
                    }
                    fieldValue = this.user;
                    return this.userFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int dispatch = fieldId % 10;
            if (dispatch == 3)
            {
                if (fieldId == 15407503) // secretKey
                {
                    // Assigning through the property raises the flag. A non-string value throws
                    // InvalidCastException, and null is stored and still counts as set.
                    this.secretKey = (string)fieldValue;
                    return;
                }
            }
            if (dispatch == 7)
            {
                if (fieldId == 3599307) // user
                {
                    // The same rule holds for user: a value of another type throws on the cast,
                    // and null marks the field as set.
                    this.user = (CvEntitiesMsg.UserEntity)fieldValue;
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
        /// Neither field is a list or a map, so this and the next two hooks return null for any id
        /// without delegating to the base class.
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
            // Both names are matched exactly and case-sensitively; any other name falls to the
            // base class.
            switch (fieldName)
            {
                case "secretKey":
                    return 15407503;
                case "user":
                    return 3599307;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int dispatch = fieldId % 10;
            if (dispatch == 3)
            {
                if (fieldId == 15407503)
                {
                    // The two fields carry different primitive type codes, 8 for the string and 13
                    // for the entity, and these codes must match those used in getAllFields.
                    return new Fdef("secretKey", (PrimitiveType)8, 15407503, false, false);
                }
            }
            if (dispatch == 7)
            {
                if (fieldId == 3599307)
                {
                    return new Fdef("user", (PrimitiveType)13, 3599307, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Appended after the base class's fields, in declaration order: secretKey, then user.
            fields.Add(new Fdef("secretKey", (PrimitiveType)8, 15407503, false, false));
            fields.Add(new Fdef("user", (PrimitiveType)13, 3599307, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int dispatch = fieldId % 10;
            if (dispatch == 3)
            {
                if (fieldId == 15407503) // secretKey
                {
                    // For secretKey, three attribute kinds are answered, the sensitive marker
                    // among them, so callers that inspect attributes can see that the field is
                    // sensitive. Any other kind returns null.
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(15407503L);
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
            if (dispatch == 7)
            {
                if (fieldId == 3599307) // user
                {
                    // user answers only the ProtoMember kind and the element kind; others return
                    // null without consulting the base class.
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(3599307L);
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
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the four class-level attributes are reported; anything else gives null, and the
            // base class is not asked.
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
            {
                return new XmlManagedMsg.ProtoContract();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
            {
                return new XmlManagedMsg.ProtoClass(508959131L);
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
                return new global::System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
            {
                return new global::System.Xml.Serialization.XmlRootAttribute("App_RotateSecretKeyRequest") { Namespace = "", IsNullable = false };
            }
            else
            {
                return null;
            }
        }
    }
}
