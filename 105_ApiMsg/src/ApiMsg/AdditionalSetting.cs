/*
 * Defines a message type that carries an optional relative path string and an optional list of
 * NameValueAttrType entries. Each value is paired with a flag that records whether it was ever
 * assigned. Besides the attributes used for XML and proto serialization, the class answers lookups
 * keyed by numeric field ID: name to ID, reading and writing a value, and building a field
 * definition or attribute object. Every ID-keyed method narrows on fieldId % 10, compares the
 * exact ID, and passes any ID it does not own to ProcessingInfoBase, so inherited fields resolve
 * in the base. The IDs, names and attribute values are repeated in the attributes and in every
 * lookup method, so a change must be made in all of them.
 */
using System;

namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass number must stay equal to the ID in getClassDef and getClassAttribute, and
    /// the root element name Api_AdditionalSetting is repeated in getClassAttribute.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1984021513L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_AdditionalSetting", Namespace = "", IsNullable = false)]
    public class AdditionalSetting : ApiMsg.ProcessingInfoBase
    {
        private string relativePathField;
        private System.Collections.Generic.List<ApiMsg.NameValueAttrType> nameValueAttrTypeField;
        /// <summary>
        /// Both flags start false and only the property setters turn them true; nothing here resets
        /// them, so once a field is assigned it stays marked as set.
        /// </summary>
        private bool relativePathFieldSpecified = false;
        private bool nameValueAttrTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13077777L)]
        public string relativePath
        {
            // Any assignment, including null, marks the field as set, so the flag records
            // assignment rather than the presence of a value.
            set
            {
                relativePathField = value;
                this.relativePathFieldSpecified = true;
            }
            get
            {
                return this.relativePathField;
            }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned, so the flag can change only through the
        /// relativePath setter.
        /// </summary>
        public bool isrelativePathSet
        {
            set { }
            get { return this.relativePathFieldSpecified; }
        }

        [System.Xml.Serialization.XmlElementAttribute("nameValueAttrType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7266449L)]
        [XmlManagedMsg.ListAttribute("ApiMsg.NameValueAttrType")]
        public System.Collections.Generic.List<ApiMsg.NameValueAttrType> nameValueAttrType
        {
            set
            {
                nameValueAttrTypeField = value;
                this.nameValueAttrTypeFieldSpecified = true;
            }
            get
            {
                return this.nameValueAttrTypeField;
            }
        }
        public bool isnameValueAttrTypeSet
        {
            set { }
            get { return this.nameValueAttrTypeFieldSpecified; }
        }

        /// <summary>
        /// 1984021513 repeats the ProtoClass number; it is below int.MaxValue (2147483647), so the
        /// int argument holds the same value as the long in the attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AdditionalSetting", "ApiMsg", 1984021513);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the case and the exact comparison confirms it: 13077777
            // % 10 = 7 reaches the relativePath branch, while another ID ending in 7 breaks out to
            // the base. In C# a negative ID gives a negative remainder, which matches no case and
            // also goes to the base.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 13077777)
                    {
                        fieldValue = this.relativePath;
                        // The return value is the assignment flag, not a null test, so a
                        // relativePath explicitly set to null comes back as null with true.
                        return this.relativePathFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 7266449)
                    {
                        // A null list is replaced by a fresh empty list and reported as unset,
                        // even when null was assigned explicitly and the flag is true, so callers
                        // never receive null for this field.
                        if (this.nameValueAttrType == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ApiMsg.NameValueAttrType>();
                            return false;
                        }
                        fieldValue = this.nameValueAttrType;
                        return this.nameValueAttrTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Values go through the properties, so the flags are set as a side effect. A boxed value
        /// of the wrong type makes the cast throw InvalidCastException, while null is accepted for
        /// both fields because they are reference types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 13077777)
                    {
                        this.relativePath = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7266449)
                    {
                        this.nameValueAttrType = (System.Collections.Generic.List<ApiMsg.NameValueAttrType>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map-typed fields, so every entry is handled by the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldN = fieldId % 10;
            switch (fieldN)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Only the nameValueAttrType ID yields a new empty element; any other ID, including one
        /// owned by the base, gets null without the base being asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldN = fieldId % 10;
            switch (fieldN)
            {
                case 9:
                    if (fieldId == 7266449)
                        return new ApiMsg.NameValueAttrType();
                    return null;
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldN = fieldId % 10;
            switch (fieldN)
            {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            int fieldN = fieldId % 10;
            switch (fieldN)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The string switch is an exact, case-sensitive match on the property name; any other name
        /// is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "relativePath":
                    return 13077777;
                case "nameValueAttrType":
                    return 7266449;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The arguments are name, primitive kind, ID and two flags. Here the first flag is true
        /// only for the list-typed field, and the values must match the entries added in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 13077777)
                        return new XmlManagedMsg.Fdef("relativePath", XmlManagedMsg.PrimitiveType.CMO_string, 13077777, false, false);
                    break;
                case 9:
                    if (fieldId == 7266449)
                        return new XmlManagedMsg.Fdef("nameValueAttrType", XmlManagedMsg.PrimitiveType.CMO_inmsg, 7266449, true, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first and this class's two definitions are appended after them,
            // copied from getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();

            allFields.Add(new XmlManagedMsg.Fdef("relativePath", XmlManagedMsg.PrimitiveType.CMO_string, 13077777, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("nameValueAttrType", XmlManagedMsg.PrimitiveType.CMO_inmsg, 7266449, true, false));

            return allFields;
        }
        /// <summary>
        /// Each call builds new attribute objects equivalent to those declared on the property. Any
        /// attribute kind that the field does not declare returns null instead of falling through
        /// to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 13077777)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_ID:
                                return new XmlManagedMsg.ProtoMember(13077777L);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute attribute_relativePath = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute_relativePath;
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 7266449)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_ID:
                                return new XmlManagedMsg.ProtoMember(7266449L);
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.NameValueAttrType");
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                System.Xml.Serialization.XmlElementAttribute attribute_nameValueAttrType = new System.Xml.Serialization.XmlElementAttribute("nameValueAttrType");
                                attribute_nameValueAttrType.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute_nameValueAttrType;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class-level attributes are rebuilt here to mirror the declarations above the class. The
        /// base is not consulted, so unmatched kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CLS_PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.CLS_PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(1984021513L);
                case XmlManagedMsg.AttributeEnum.CLS_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CLS_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "Api_AdditionalSetting" };
                default:
                    return null;
            }
        }
    }
}
